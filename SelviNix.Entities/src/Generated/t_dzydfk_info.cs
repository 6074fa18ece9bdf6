/*
 * Generated entity of table t_dzydfk_info: the entity t_dzydfk_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_dzydfk_info : EntityBase<t_dzydfk_info, t_dzydfk_infoKey, t_dzydfk_infoColumn>, It_dzydfk_info
    {
        /// <summary>
        /// Column properties forward to the base Get&lt;T&gt;/Set, each keyed by a
        /// t_dzydfk_infoColumn member. dzyd_ID is also the one value held by t_dzydfk_infoKey.
        /// </summary>
        public string dzyd_ID { get { return Get<string>(t_dzydfk_infoColumn.dzyd_ID); } set { Set(t_dzydfk_infoColumn.dzyd_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from property grids. It reaches the original value by the
        /// literal "dzyd_ID", which must match the column name. Its setter hands the same value to
        /// both parameters of SetOriginalPropertyValue, and its getter's cast fails on a non-string
        /// value.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaldzyd_ID { get { return (string)GetOriginalValue("dzyd_ID"); } set { SetOriginalPropertyValue("dzyd_ID", value, value); } }
        public string dzcode { get { return Get<string>(t_dzydfk_infoColumn.dzcode); } set { Set(t_dzydfk_infoColumn.dzcode, value); } }
        public string no { get { return Get<string>(t_dzydfk_infoColumn.no); } set { Set(t_dzydfk_infoColumn.no, value); } }
        public string item_no { get { return Get<string>(t_dzydfk_infoColumn.item_no); } set { Set(t_dzydfk_infoColumn.item_no, value); } }
        public string ydcode { get { return Get<string>(t_dzydfk_infoColumn.ydcode); } set { Set(t_dzydfk_infoColumn.ydcode, value); } }
        /// <summary>
        /// err_lev, err_msg and detail_msg are free strings; nothing in this class limits their
        /// length or values.
        /// </summary>
        public string err_lev { get { return Get<string>(t_dzydfk_infoColumn.err_lev); } set { Set(t_dzydfk_infoColumn.err_lev, value); } }
        public string err_msg { get { return Get<string>(t_dzydfk_infoColumn.err_msg); } set { Set(t_dzydfk_infoColumn.err_msg, value); } }
        public string detail_msg { get { return Get<string>(t_dzydfk_infoColumn.detail_msg); } set { Set(t_dzydfk_infoColumn.detail_msg, value); } }
        /// <summary>
        /// pass_flag and flag are plain strings, so checks on them are exact string comparisons,
        /// whitespace included.
        /// </summary>
        public string pass_flag { get { return Get<string>(t_dzydfk_infoColumn.pass_flag); } set { Set(t_dzydfk_infoColumn.pass_flag, value); } }
        public string note { get { return Get<string>(t_dzydfk_infoColumn.note); } set { Set(t_dzydfk_infoColumn.note, value); } }
        public string flag { get { return Get<string>(t_dzydfk_infoColumn.flag); } set { Set(t_dzydfk_infoColumn.flag, value); } }
        /// <summary>
        /// The audit columns AddTime and UpdateTime are strings here, while shrq and lrrq below are
        /// DateTime?. The two kinds of time need different handling when compared or sorted.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_dzydfk_infoColumn.AddUserID); } set { Set(t_dzydfk_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_dzydfk_infoColumn.AddTime); } set { Set(t_dzydfk_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_dzydfk_infoColumn.UpdateUserID); } set { Set(t_dzydfk_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_dzydfk_infoColumn.UpdateTime); } set { Set(t_dzydfk_infoColumn.UpdateTime, value); } }
        public string sb_ym { get { return Get<string>(t_dzydfk_infoColumn.sb_ym); } set { Set(t_dzydfk_infoColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_dzydfk_infoColumn.sb_pc); } set { Set(t_dzydfk_infoColumn.sb_pc, value); } }
        public string ldlp_no { get { return Get<string>(t_dzydfk_infoColumn.ldlp_no); } set { Set(t_dzydfk_infoColumn.ldlp_no, value); } }
        public string sb_no { get { return Get<string>(t_dzydfk_infoColumn.sb_no); } set { Set(t_dzydfk_infoColumn.sb_no, value); } }
        public string ydjjjy { get { return Get<string>(t_dzydfk_infoColumn.ydjjjy); } set { Set(t_dzydfk_infoColumn.ydjjjy, value); } }
        public string shr_dm { get { return Get<string>(t_dzydfk_infoColumn.shr_dm); } set { Set(t_dzydfk_infoColumn.shr_dm, value); } }
        /// <summary>
        /// shrq and lrrq are nullable dates and read back as null when unset.
        /// </summary>
        public DateTime? shrq { get { return Get<DateTime?>(t_dzydfk_infoColumn.shrq); } set { Set(t_dzydfk_infoColumn.shrq, value); } }
        public string lrr_dm { get { return Get<string>(t_dzydfk_infoColumn.lrr_dm); } set { Set(t_dzydfk_infoColumn.lrr_dm, value); } }
        public DateTime? lrrq { get { return Get<DateTime?>(t_dzydfk_infoColumn.lrrq); } set { Set(t_dzydfk_infoColumn.lrrq, value); } }
        /// <summary>
        /// Unlike the string flags above, ydtg_flag is decimal?, so code reading it compares
        /// numbers and must handle null.
        /// </summary>
        public decimal? ydtg_flag { get { return Get<decimal?>(t_dzydfk_infoColumn.ydtg_flag); } set { Set(t_dzydfk_infoColumn.ydtg_flag, value); } }
    }

    [Serializable]
    public partial class t_dzydfk_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key type None with dzyd_ID unassigned; set the property before reading it.
        /// </summary>
        public t_dzydfk_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// An IdentityKey holding the given ID. The 1 passed to the base is the same in both
        /// constructors.
        /// </summary>
        public t_dzydfk_infoKey(string _dzyd_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            dzyd_ID = _dzyd_ID;
        }

        /// <summary>
        /// Kept in ValueDictionary under "dzyd_ID". The getter casts back to string and fails on
        /// any other stored type.
        /// </summary>
        public string dzyd_ID
        {
            get { return (string)ValueDictionary["dzyd_ID"]; }
            set { ValueDictionary["dzyd_ID"] = value; }
        }
    }
}
