/*
 * Generated entity of table t_jhfpd_info: the entity t_jhfpd_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_jhfpd_info : EntityBase<t_jhfpd_info, t_jhfpd_infoKey, t_jhfpd_infoColumn>, It_jhfpd_info
    {
        /// <summary>
        /// Each column property reads through Get&lt;T&gt; and writes through Set, both keyed by
        /// the matching t_jhfpd_infoColumn member, so the entity declares no fields of its own and
        /// every value passes through EntityBase. The type argument to Get is the property's
        /// declared type: string for text, and DateTime? or decimal? for dates and amounts that may
        /// be absent.
        /// </summary>
        public string jhfpd_ID { get { return Get<string>(t_jhfpd_infoColumn.jhfpd_ID); } set { Set(t_jhfpd_infoColumn.jhfpd_ID, value); } }
        /// <summary>
        /// Browsable(false) keeps this off property grids and designers. Unlike the column
        /// properties, it addresses the key by the string "jhfpd_ID" rather than the enum member,
        /// so that text must match the column name. The setter passes the same value as both
        /// arguments of SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaljhfpd_ID { get { return (string)GetOriginalValue("jhfpd_ID"); } set { SetOriginalPropertyValue("jhfpd_ID", value, value); } }
        /// <summary>
        /// ss_ym, sb_no and no are plain text columns, and no format is checked on them here.
        /// </summary>
        public string ss_ym { get { return Get<string>(t_jhfpd_infoColumn.ss_ym); } set { Set(t_jhfpd_infoColumn.ss_ym, value); } }
        public string sb_no { get { return Get<string>(t_jhfpd_infoColumn.sb_no); } set { Set(t_jhfpd_infoColumn.sb_no, value); } }
        public string no { get { return Get<string>(t_jhfpd_infoColumn.no); } set { Set(t_jhfpd_infoColumn.no, value); } }
        public string sz { get { return Get<string>(t_jhfpd_infoColumn.sz); } set { Set(t_jhfpd_infoColumn.sz, value); } }
        /// <summary>
        /// dpcode_ID and dpcode (the last property) are separate columns with their own enum
        /// members; in this code, writing one does not change the other.
        /// </summary>
        public string dpcode_ID { get { return Get<string>(t_jhfpd_infoColumn.dpcode_ID); } set { Set(t_jhfpd_infoColumn.dpcode_ID, value); } }
        public string fpcode_ID { get { return Get<string>(t_jhfpd_infoColumn.fpcode_ID); } set { Set(t_jhfpd_infoColumn.fpcode_ID, value); } }
        public string fp_dm { get { return Get<string>(t_jhfpd_infoColumn.fp_dm); } set { Set(t_jhfpd_infoColumn.fp_dm, value); } }
        public string zyfp_no { get { return Get<string>(t_jhfpd_infoColumn.zyfp_no); } set { Set(t_jhfpd_infoColumn.zyfp_no, value); } }
        /// <summary>
        /// Because kpdate is DateTime?, null stands for an empty date rather than
        /// DateTime.MinValue.
        /// </summary>
        public DateTime? kpdate { get { return Get<DateTime?>(t_jhfpd_infoColumn.kpdate); } set { Set(t_jhfpd_infoColumn.kpdate, value); } }
        public string item_no { get { return Get<string>(t_jhfpd_infoColumn.item_no); } set { Set(t_jhfpd_infoColumn.item_no, value); } }
        public string fp_flag { get { return Get<string>(t_jhfpd_infoColumn.fp_flag); } set { Set(t_jhfpd_infoColumn.fp_flag, value); } }
        public string cmcode { get { return Get<string>(t_jhfpd_infoColumn.cmcode); } set { Set(t_jhfpd_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_jhfpd_infoColumn.cmname); } set { Set(t_jhfpd_infoColumn.cmname, value); } }
        public string cmunit { get { return Get<string>(t_jhfpd_infoColumn.cmunit); } set { Set(t_jhfpd_infoColumn.cmunit, value); } }
        /// <summary>
        /// The amount columns are decimal?, which keeps exact decimal values and lets null mean no
        /// value. In C#, arithmetic on two of them yields null if either one is null.
        /// </summary>
        public decimal? sl { get { return Get<decimal?>(t_jhfpd_infoColumn.sl); } set { Set(t_jhfpd_infoColumn.sl, value); } }
        public decimal? qnt { get { return Get<decimal?>(t_jhfpd_infoColumn.qnt); } set { Set(t_jhfpd_infoColumn.qnt, value); } }
        public decimal? amt { get { return Get<decimal?>(t_jhfpd_infoColumn.amt); } set { Set(t_jhfpd_infoColumn.amt, value); } }
        public decimal? se { get { return Get<decimal?>(t_jhfpd_infoColumn.se); } set { Set(t_jhfpd_infoColumn.se, value); } }
        /// <summary>
        /// The _last, _sb and _next groups each repeat the qnt, amt and se triple as separate
        /// columns. Nothing here keeps these groups in step with each other or with qnt, amt and se
        /// above.
        /// </summary>
        public decimal? qnt_last { get { return Get<decimal?>(t_jhfpd_infoColumn.qnt_last); } set { Set(t_jhfpd_infoColumn.qnt_last, value); } }
        public decimal? amt_last { get { return Get<decimal?>(t_jhfpd_infoColumn.amt_last); } set { Set(t_jhfpd_infoColumn.amt_last, value); } }
        public decimal? se_last { get { return Get<decimal?>(t_jhfpd_infoColumn.se_last); } set { Set(t_jhfpd_infoColumn.se_last, value); } }
        public decimal? qnt_sb { get { return Get<decimal?>(t_jhfpd_infoColumn.qnt_sb); } set { Set(t_jhfpd_infoColumn.qnt_sb, value); } }
        public decimal? amt_sb { get { return Get<decimal?>(t_jhfpd_infoColumn.amt_sb); } set { Set(t_jhfpd_infoColumn.amt_sb, value); } }
        public decimal? se_sb { get { return Get<decimal?>(t_jhfpd_infoColumn.se_sb); } set { Set(t_jhfpd_infoColumn.se_sb, value); } }
        public decimal? qnt_next { get { return Get<decimal?>(t_jhfpd_infoColumn.qnt_next); } set { Set(t_jhfpd_infoColumn.qnt_next, value); } }
        public decimal? amt_next { get { return Get<decimal?>(t_jhfpd_infoColumn.amt_next); } set { Set(t_jhfpd_infoColumn.amt_next, value); } }
        public decimal? se_next { get { return Get<decimal?>(t_jhfpd_infoColumn.se_next); } set { Set(t_jhfpd_infoColumn.se_next, value); } }
        public string note { get { return Get<string>(t_jhfpd_infoColumn.note); } set { Set(t_jhfpd_infoColumn.note, value); } }
        public string dzsbh { get { return Get<string>(t_jhfpd_infoColumn.dzsbh); } set { Set(t_jhfpd_infoColumn.dzsbh, value); } }
        public string sb_flag { get { return Get<string>(t_jhfpd_infoColumn.sb_flag); } set { Set(t_jhfpd_infoColumn.sb_flag, value); } }
        public string sh_flag { get { return Get<string>(t_jhfpd_infoColumn.sh_flag); } set { Set(t_jhfpd_infoColumn.sh_flag, value); } }
        public string flag { get { return Get<string>(t_jhfpd_infoColumn.flag); } set { Set(t_jhfpd_infoColumn.flag, value); } }
        public string sb_rsv { get { return Get<string>(t_jhfpd_infoColumn.sb_rsv); } set { Set(t_jhfpd_infoColumn.sb_rsv, value); } }
        public string bsy { get { return Get<string>(t_jhfpd_infoColumn.bsy); } set { Set(t_jhfpd_infoColumn.bsy, value); } }
        /// <summary>
        /// The audit columns are typed string, including AddTime and UpdateTime. Times are
        /// therefore stored as text in whatever form the caller writes, and they are not parsed or
        /// validated here.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_jhfpd_infoColumn.AddUserID); } set { Set(t_jhfpd_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_jhfpd_infoColumn.AddTime); } set { Set(t_jhfpd_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_jhfpd_infoColumn.UpdateUserID); } set { Set(t_jhfpd_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_jhfpd_infoColumn.UpdateTime); } set { Set(t_jhfpd_infoColumn.UpdateTime, value); } }
        public string dpcode { get { return Get<string>(t_jhfpd_infoColumn.dpcode); } set { Set(t_jhfpd_infoColumn.dpcode, value); } }
    }

    [Serializable]
    public partial class t_jhfpd_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Empty key: no ID is written to ValueDictionary.
        /// </summary>
        public t_jhfpd_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Stores the ID through the jhfpd_ID setter, under the name "jhfpd_ID".
        /// </summary>
        public t_jhfpd_infoKey(string _jhfpd_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            jhfpd_ID = _jhfpd_ID;
        }

        /// <summary>
        /// Reads back a string cast of the ValueDictionary entry for "jhfpd_ID". The literal in the
        /// getter and the one in the setter must stay the same, or a stored ID will not read back.
        /// </summary>
        public string jhfpd_ID
        {
            get { return (string)ValueDictionary["jhfpd_ID"]; }
            set { ValueDictionary["jhfpd_ID"] = value; }
        }
    }
}
