/*
 * Generated entity of table t_lslxcode_info: the entity t_lslxcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_lslxcode_info : EntityBase<t_lslxcode_info, t_lslxcode_infoKey, t_lslxcode_infoColumn>, It_lslxcode_info
    {
        /// <summary>
        /// Each property reads and writes through Get&lt;T&gt;/Set keyed by its
        /// t_lslxcode_infoColumn member.
        /// </summary>
        public string lslxcode_ID { get { return Get<string>(t_lslxcode_infoColumn.lslxcode_ID); } set { Set(t_lslxcode_infoColumn.lslxcode_ID, value); } }
        /// <summary>
        /// Uses the literal "lslxcode_ID", which must match the key's dictionary name; the setter
        /// passes one value as both arguments.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originallslxcode_ID { get { return (string)GetOriginalValue("lslxcode_ID"); } set { SetOriginalPropertyValue("lslxcode_ID", value, value); } }
        public string code { get { return Get<string>(t_lslxcode_infoColumn.code); } set { Set(t_lslxcode_infoColumn.code, value); } }
        /// <summary>
        /// ywlxcode and ywlxname are stored separately; setting the code does not fill in the name.
        /// </summary>
        public string ywlxcode { get { return Get<string>(t_lslxcode_infoColumn.ywlxcode); } set { Set(t_lslxcode_infoColumn.ywlxcode, value); } }
        public string ywlxname { get { return Get<string>(t_lslxcode_infoColumn.ywlxname); } set { Set(t_lslxcode_infoColumn.ywlxname, value); } }
        public string note { get { return Get<string>(t_lslxcode_infoColumn.note); } set { Set(t_lslxcode_infoColumn.note, value); } }
        public string tsflag { get { return Get<string>(t_lslxcode_infoColumn.tsflag); } set { Set(t_lslxcode_infoColumn.tsflag, value); } }
        /// <summary>
        /// Unlike the string flag columns of the other tables, flag here is a nullable decimal, so
        /// code shared across tables cannot treat it as text.
        /// </summary>
        public decimal? flag { get { return Get<decimal?>(t_lslxcode_infoColumn.flag); } set { Set(t_lslxcode_infoColumn.flag, value); } }
        public string codeNo { get { return Get<string>(t_lslxcode_infoColumn.codeNo); } set { Set(t_lslxcode_infoColumn.codeNo, value); } }
        /// <summary>
        /// The audit times are strings, not DateTime.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_lslxcode_infoColumn.AddUserID); } set { Set(t_lslxcode_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_lslxcode_infoColumn.AddTime); } set { Set(t_lslxcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_lslxcode_infoColumn.UpdateUserID); } set { Set(t_lslxcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_lslxcode_infoColumn.UpdateTime); } set { Set(t_lslxcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_lslxcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Created as EntityKeyType.None with no ID; the string overload makes it IdentityKey, and
        /// both pass 1.
        /// </summary>
        public t_lslxcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        public t_lslxcode_infoKey(string _lslxcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            lslxcode_ID = _lslxcode_ID;
        }

        public string lslxcode_ID
        {
            // The cast throws InvalidCastException if a non-string was stored under "lslxcode_ID".
            get { return (string)ValueDictionary["lslxcode_ID"]; }
            set { ValueDictionary["lslxcode_ID"] = value; }
        }
    }
}
