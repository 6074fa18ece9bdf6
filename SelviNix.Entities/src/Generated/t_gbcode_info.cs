/*
 * Generated entity of table t_gbcode_info: the entity t_gbcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_gbcode_info : EntityBase<t_gbcode_info, t_gbcode_infoKey, t_gbcode_infoColumn>, It_gbcode_info
    {
        /// <summary>
        /// Column properties wrap the base Get&lt;T&gt;/Set with t_gbcode_infoColumn members.
        /// gbcode_ID is the value held by t_gbcode_infoKey.
        /// </summary>
        public string gbcode_ID { get { return Get<string>(t_gbcode_infoColumn.gbcode_ID); } set { Set(t_gbcode_infoColumn.gbcode_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from property grids. The literal "gbcode_ID" must equal the
        /// column name, and the setter supplies the same value for both arguments.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalgbcode_ID { get { return (string)GetOriginalValue("gbcode_ID"); } set { SetOriginalPropertyValue("gbcode_ID", value, value); } }
        /// <summary>
        /// gbcode is its own column, distinct from the key gbcode_ID. Setting one through these
        /// properties leaves the other unchanged.
        /// </summary>
        public string gbcode { get { return Get<string>(t_gbcode_infoColumn.gbcode); } set { Set(t_gbcode_infoColumn.gbcode, value); } }
        public string name { get { return Get<string>(t_gbcode_infoColumn.name); } set { Set(t_gbcode_infoColumn.name, value); } }
        /// <summary>
        /// name and ename are separate strings; nothing here fills one from the other.
        /// </summary>
        public string ename { get { return Get<string>(t_gbcode_infoColumn.ename); } set { Set(t_gbcode_infoColumn.ename, value); } }
        public string flag { get { return Get<string>(t_gbcode_infoColumn.flag); } set { Set(t_gbcode_infoColumn.flag, value); } }
        /// <summary>
        /// Audit columns are strings, so AddTime and UpdateTime sort as text.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_gbcode_infoColumn.AddUserID); } set { Set(t_gbcode_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_gbcode_infoColumn.AddTime); } set { Set(t_gbcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_gbcode_infoColumn.UpdateUserID); } set { Set(t_gbcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_gbcode_infoColumn.UpdateTime); } set { Set(t_gbcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_gbcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key type None; gbcode_ID is unassigned.
        /// </summary>
        public t_gbcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// An IdentityKey holding the given ID.
        /// </summary>
        public t_gbcode_infoKey(string _gbcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            gbcode_ID = _gbcode_ID;
        }

        /// <summary>
        /// Stored in ValueDictionary under "gbcode_ID" and cast back to string on read.
        /// </summary>
        public string gbcode_ID
        {
            get { return (string)ValueDictionary["gbcode_ID"]; }
            set { ValueDictionary["gbcode_ID"] = value; }
        }
    }
}
