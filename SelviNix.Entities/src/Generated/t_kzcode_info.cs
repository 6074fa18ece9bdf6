/*
 * Generated entity of table t_kzcode_info: the entity t_kzcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_kzcode_info : EntityBase<t_kzcode_info, t_kzcode_infoKey, t_kzcode_infoColumn>, It_kzcode_info
    {
        /// <summary>
        /// Each column property goes through the base Get&lt;T&gt;/Set pair keyed by a
        /// t_kzcode_infoColumn member, so a new column needs both an enum member and a property
        /// shaped like these.
        /// </summary>
        public string kzcode_ID { get { return Get<string>(t_kzcode_infoColumn.kzcode_ID); } set { Set(t_kzcode_infoColumn.kzcode_ID, value); } }
        /// <summary>
        /// Originalkzcode_ID looks the column up by the literal "kzcode_ID" rather than the enum,
        /// so that text must keep matching the key's dictionary entry if the column is renamed.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalkzcode_ID { get { return (string)GetOriginalValue("kzcode_ID"); } set { SetOriginalPropertyValue("kzcode_ID", value, value); } }
        public string code { get { return Get<string>(t_kzcode_infoColumn.code); } set { Set(t_kzcode_infoColumn.code, value); } }
        public string name { get { return Get<string>(t_kzcode_infoColumn.name); } set { Set(t_kzcode_infoColumn.name, value); } }
        public string note { get { return Get<string>(t_kzcode_infoColumn.note); } set { Set(t_kzcode_infoColumn.note, value); } }
        public string flag { get { return Get<string>(t_kzcode_infoColumn.flag); } set { Set(t_kzcode_infoColumn.flag, value); } }
        public string AddUserID { get { return Get<string>(t_kzcode_infoColumn.AddUserID); } set { Set(t_kzcode_infoColumn.AddUserID, value); } }
        /// <summary>
        /// The audit times are typed string, not DateTime, so no date parsing or checking happens
        /// at this level.
        /// </summary>
        public string AddTime { get { return Get<string>(t_kzcode_infoColumn.AddTime); } set { Set(t_kzcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_kzcode_infoColumn.UpdateUserID); } set { Set(t_kzcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_kzcode_infoColumn.UpdateTime); } set { Set(t_kzcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_kzcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// A key built this way is EntityKeyType.None and leaves kzcode_ID unassigned until a
        /// caller sets it.
        /// </summary>
        public t_kzcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_kzcode_infoKey(string _kzcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            kzcode_ID = _kzcode_ID;
        }

        public string kzcode_ID
        {
            // The cast yields null for a null entry and throws InvalidCastException if a
            // non-string was stored under this name.
            get { return (string)ValueDictionary["kzcode_ID"]; }
            set { ValueDictionary["kzcode_ID"] = value; }
        }
    }
}
