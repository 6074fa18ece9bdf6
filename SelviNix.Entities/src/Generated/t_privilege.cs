/*
 * Generated entity of table t_privilege: the entity t_privilege (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_privilege : EntityBase<t_privilege, t_privilegeKey, t_privilegeColumn>, It_privilege
    {
        /// <summary>
        /// Each property goes through Get&lt;T&gt;/Set keyed by its t_privilegeColumn member.
        /// </summary>
        public string ID { get { return Get<string>(t_privilegeColumn.ID); } set { Set(t_privilegeColumn.ID, value); } }
        /// <summary>
        /// Reads the original by the literal "ID", which must stay equal to the key's dictionary
        /// name.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string OriginalID { get { return (string)GetOriginalValue("ID"); } set { SetOriginalPropertyValue("ID", value, value); } }
        public string FormName { get { return Get<string>(t_privilegeColumn.FormName); } set { Set(t_privilegeColumn.FormName, value); } }
        public string FormControlName { get { return Get<string>(t_privilegeColumn.FormControlName); } set { Set(t_privilegeColumn.FormControlName, value); } }
        /// <summary>
        /// ValidationType is int? and IsPrivilege bool?, so either can be null; a caller testing
        /// IsPrivilege must choose how to treat null, for example IsPrivilege == true.
        /// </summary>
        public int? ValidationType { get { return Get<int?>(t_privilegeColumn.ValidationType); } set { Set(t_privilegeColumn.ValidationType, value); } }
        public bool? IsPrivilege { get { return Get<bool?>(t_privilegeColumn.IsPrivilege); } set { Set(t_privilegeColumn.IsPrivilege, value); } }
        /// <summary>
        /// ValidationControlName and ValidationControlValue are stored as separate strings, with
        /// nothing here relating them.
        /// </summary>
        public string ValidationControlName { get { return Get<string>(t_privilegeColumn.ValidationControlName); } set { Set(t_privilegeColumn.ValidationControlName, value); } }
        public string ValidationControlValue { get { return Get<string>(t_privilegeColumn.ValidationControlValue); } set { Set(t_privilegeColumn.ValidationControlValue, value); } }
        public string Msg { get { return Get<string>(t_privilegeColumn.Msg); } set { Set(t_privilegeColumn.Msg, value); } }
    }

    [Serializable]
    public partial class t_privilegeKey : EntityKeyBase
    {
        public t_privilegeKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Passing an ID marks the key IdentityKey; the parameterless one is None with no ID set,
        /// and both pass 1.
        /// </summary>
        public t_privilegeKey(string _ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            ID = _ID;
        }

        public string ID
        {
            // The cast throws InvalidCastException for a stored non-string value.
            get { return (string)ValueDictionary["ID"]; }
            set { ValueDictionary["ID"] = value; }
        }
    }
}
