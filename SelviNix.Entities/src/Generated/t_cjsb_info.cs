/*
 * Generated entity of table t_cjsb_info: the entity t_cjsb_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_cjsb_info : EntityBase<t_cjsb_info, t_cjsb_infoKey, t_cjsb_infoColumn>, It_cjsb_info
    {
        /// <summary>
        /// Reads and writes go to the base class through Get and Set keyed by t_cjsb_infoColumn
        /// members; no value is cached in this class.
        /// </summary>
        public string cjsb_ID { get { return Get<string>(t_cjsb_infoColumn.cjsb_ID); } set { Set(t_cjsb_infoColumn.cjsb_ID, value); } }
        /// <summary>
        /// Addresses the column by the string "cjsb_ID", not by the enum, and passes the value
        /// twice to SetOriginalPropertyValue; Browsable(false) keeps it out of property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalcjsb_ID { get { return (string)GetOriginalValue("cjsb_ID"); } set { SetOriginalPropertyValue("cjsb_ID", value, value); } }
        public string sb_ym { get { return Get<string>(t_cjsb_infoColumn.sb_ym); } set { Set(t_cjsb_infoColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_cjsb_infoColumn.sb_pc); } set { Set(t_cjsb_infoColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_cjsb_infoColumn.sb_no); } set { Set(t_cjsb_infoColumn.sb_no, value); } }
        /// <summary>
        /// y_ldlp_no is stored as a plain string, like every other column of this entity, so no
        /// format is checked here.
        /// </summary>
        public string y_ldlp_no { get { return Get<string>(t_cjsb_infoColumn.y_ldlp_no); } set { Set(t_cjsb_infoColumn.y_ldlp_no, value); } }
        public string sb_type { get { return Get<string>(t_cjsb_infoColumn.sb_type); } set { Set(t_cjsb_infoColumn.sb_type, value); } }
        public string note { get { return Get<string>(t_cjsb_infoColumn.note); } set { Set(t_cjsb_infoColumn.note, value); } }
        /// <summary>
        /// sb_flag, sh_flag and flag are independent string columns, and setting one does not touch
        /// the others.
        /// </summary>
        public string sb_flag { get { return Get<string>(t_cjsb_infoColumn.sb_flag); } set { Set(t_cjsb_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_cjsb_infoColumn.sh_flag); } set { Set(t_cjsb_infoColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_cjsb_infoColumn.flag); } set { Set(t_cjsb_infoColumn.flag, value); } }
        public string bsy { get { return Get<string>(t_cjsb_infoColumn.bsy); } set { Set(t_cjsb_infoColumn.bsy, value); } }
        public string AddUserID { get { return Get<string>(t_cjsb_infoColumn.AddUserID); } set { Set(t_cjsb_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_cjsb_infoColumn.AddTime); } set { Set(t_cjsb_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_cjsb_infoColumn.UpdateUserID); } set { Set(t_cjsb_infoColumn.UpdateUserID, value); } }
        /// <summary>
        /// UpdateTime is a string, so whoever sets it chooses the format.
        /// </summary>
        public string UpdateTime { get { return Get<string>(t_cjsb_infoColumn.UpdateTime); } set { Set(t_cjsb_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_cjsb_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Tags the key EntityKeyType.None without storing a cjsb_ID.
        /// </summary>
        public t_cjsb_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Tags it EntityKeyType.IdentityKey and puts the ID into ValueDictionary via the setter.
        /// </summary>
        public t_cjsb_infoKey(string _cjsb_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            cjsb_ID = _cjsb_ID;
        }

        public string cjsb_ID
        {
            // The getter casts the entry under "cjsb_ID" to string; the setter writes under the
            // same literal.
            get { return (string)ValueDictionary["cjsb_ID"]; }
            set { ValueDictionary["cjsb_ID"] = value; }
        }
    }
}
