/*
 * Generated entity of table t_dzzlcode_info: the entity t_dzzlcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_dzzlcode_info : EntityBase<t_dzzlcode_info, t_dzzlcode_infoKey, t_dzzlcode_infoColumn>, It_dzzlcode_info
    {
        /// <summary>
        /// The column properties forward to the base Get&lt;T&gt;/Set with a t_dzzlcode_infoColumn
        /// member. dzzlcode_ID doubles as the value carried by t_dzzlcode_infoKey.
        /// </summary>
        public string dzzlcode_ID { get { return Get<string>(t_dzzlcode_infoColumn.dzzlcode_ID); } set { Set(t_dzzlcode_infoColumn.dzzlcode_ID, value); } }
        /// <summary>
        /// Browsable(false) keeps this out of property grids. The literal "dzzlcode_ID" must stay
        /// equal to the column name, since the lookup is by text. The setter gives the same value
        /// for both arguments.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaldzzlcode_ID { get { return (string)GetOriginalValue("dzzlcode_ID"); } set { SetOriginalPropertyValue("dzzlcode_ID", value, value); } }
        /// <summary>
        /// dzxx_type and dzxx_name are independent strings; nothing here ties a name to a type.
        /// </summary>
        public string dzxx_type { get { return Get<string>(t_dzzlcode_infoColumn.dzxx_type); } set { Set(t_dzzlcode_infoColumn.dzxx_type, value); } }
        public string dzxx_name { get { return Get<string>(t_dzzlcode_infoColumn.dzxx_name); } set { Set(t_dzzlcode_infoColumn.dzxx_name, value); } }
        public string flag { get { return Get<string>(t_dzzlcode_infoColumn.flag); } set { Set(t_dzzlcode_infoColumn.flag, value); } }
        public string AddUserID { get { return Get<string>(t_dzzlcode_infoColumn.AddUserID); } set { Set(t_dzzlcode_infoColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are strings, so they order as text rather than as dates.
        /// </summary>
        public string AddTime { get { return Get<string>(t_dzzlcode_infoColumn.AddTime); } set { Set(t_dzzlcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_dzzlcode_infoColumn.UpdateUserID); } set { Set(t_dzzlcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_dzzlcode_infoColumn.UpdateTime); } set { Set(t_dzzlcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_dzzlcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key type None and no ID assigned.
        /// </summary>
        public t_dzzlcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// An IdentityKey holding the one given ID, stored through the property below.
        /// </summary>
        public t_dzzlcode_infoKey(string _dzzlcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            dzzlcode_ID = _dzzlcode_ID;
        }

        /// <summary>
        /// Read from and written to ValueDictionary under "dzzlcode_ID", cast back to string on
        /// read.
        /// </summary>
        public string dzzlcode_ID
        {
            get { return (string)ValueDictionary["dzzlcode_ID"]; }
            set { ValueDictionary["dzzlcode_ID"] = value; }
        }
    }
}
