/*
 * Generated entity of table t_tsjh_sb: the entity t_tsjh_sb (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_tsjh_sb : EntityBase<t_tsjh_sb, t_tsjh_sbKey, t_tsjh_sbColumn>, It_tsjh_sb
    {
        /// <summary>
        /// t_tsjh_sb has the same column list as t_tsjh_info but binds each property to
        /// t_tsjh_sbColumn. A line copied between the two entities must have its enum type changed,
        /// or it will not refer to this entity's columns. tsjh_ID is the value carried by
        /// t_tsjh_sbKey.
        /// </summary>
        public string tsjh_ID { get { return Get<string>(t_tsjh_sbColumn.tsjh_ID); } set { Set(t_tsjh_sbColumn.tsjh_ID, value); } }
        /// <summary>
        /// Hidden from designers by Browsable(false). The original value is looked up by the
        /// unchecked literal "tsjh_ID", and the (string) cast returns null for null but throws on a
        /// non-string value. The setter hands value to SetOriginalPropertyValue twice.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaltsjh_ID { get { return (string)GetOriginalValue("tsjh_ID"); } set { SetOriginalPropertyValue("tsjh_ID", value, value); } }
        public string ldlp_no { get { return Get<string>(t_tsjh_sbColumn.ldlp_no); } set { Set(t_tsjh_sbColumn.ldlp_no, value); } }
        public string sz { get { return Get<string>(t_tsjh_sbColumn.sz); } set { Set(t_tsjh_sbColumn.sz, value); } }
        public string dpcode_ID { get { return Get<string>(t_tsjh_sbColumn.dpcode_ID); } set { Set(t_tsjh_sbColumn.dpcode_ID, value); } }
        public string sb_ym { get { return Get<string>(t_tsjh_sbColumn.sb_ym); } set { Set(t_tsjh_sbColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_tsjh_sbColumn.sb_pc); } set { Set(t_tsjh_sbColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_tsjh_sbColumn.sb_no); } set { Set(t_tsjh_sbColumn.sb_no, value); } }
        public string fpcode_ID { get { return Get<string>(t_tsjh_sbColumn.fpcode_ID); } set { Set(t_tsjh_sbColumn.fpcode_ID, value); } }
        public string fp_dm { get { return Get<string>(t_tsjh_sbColumn.fp_dm); } set { Set(t_tsjh_sbColumn.fp_dm, value); } }
        public string zyfp_no { get { return Get<string>(t_tsjh_sbColumn.zyfp_no); } set { Set(t_tsjh_sbColumn.zyfp_no, value); } }
        public string fp_flag { get { return Get<string>(t_tsjh_sbColumn.fp_flag); } set { Set(t_tsjh_sbColumn.fp_flag, value); } }
        public string ghfns_no { get { return Get<string>(t_tsjh_sbColumn.ghfns_no); } set { Set(t_tsjh_sbColumn.ghfns_no, value); } }
        /// <summary>
        /// kpdate can be null as a DateTime?. Use HasValue or ?? before taking .Value, which throws
        /// when empty.
        /// </summary>
        public DateTime? kpdate { get { return Get<DateTime?>(t_tsjh_sbColumn.kpdate); } set { Set(t_tsjh_sbColumn.kpdate, value); } }
        public string cmcode { get { return Get<string>(t_tsjh_sbColumn.cmcode); } set { Set(t_tsjh_sbColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_tsjh_sbColumn.cmname); } set { Set(t_tsjh_sbColumn.cmname, value); } }
        public string cmunit { get { return Get<string>(t_tsjh_sbColumn.cmunit); } set { Set(t_tsjh_sbColumn.cmunit, value); } }
        /// <summary>
        /// Arithmetic on these decimal? columns yields null when any operand is null. For example,
        /// se null plus ts_amt 12 gives null rather than 12, so totals across rows need ?? 0 where
        /// a missing value should count as zero.
        /// </summary>
        public decimal? qnt { get { return Get<decimal?>(t_tsjh_sbColumn.qnt); } set { Set(t_tsjh_sbColumn.qnt, value); } }
        public decimal? amt { get { return Get<decimal?>(t_tsjh_sbColumn.amt); } set { Set(t_tsjh_sbColumn.amt, value); } }
        public decimal? sl { get { return Get<decimal?>(t_tsjh_sbColumn.sl); } set { Set(t_tsjh_sbColumn.sl, value); } }
        public decimal? zsl { get { return Get<decimal?>(t_tsjh_sbColumn.zsl); } set { Set(t_tsjh_sbColumn.zsl, value); } }
        public decimal? se { get { return Get<decimal?>(t_tsjh_sbColumn.se); } set { Set(t_tsjh_sbColumn.se, value); } }
        public decimal? tsl { get { return Get<decimal?>(t_tsjh_sbColumn.tsl); } set { Set(t_tsjh_sbColumn.tsl, value); } }
        public decimal? ts_amt { get { return Get<decimal?>(t_tsjh_sbColumn.ts_amt); } set { Set(t_tsjh_sbColumn.ts_amt, value); } }
        public string zysp_no { get { return Get<string>(t_tsjh_sbColumn.zysp_no); } set { Set(t_tsjh_sbColumn.zysp_no, value); } }
        public string ywlxcode { get { return Get<string>(t_tsjh_sbColumn.ywlxcode); } set { Set(t_tsjh_sbColumn.ywlxcode, value); } }
        public string ywlx { get { return Get<string>(t_tsjh_sbColumn.ywlx); } set { Set(t_tsjh_sbColumn.ywlx, value); } }
        public string note { get { return Get<string>(t_tsjh_sbColumn.note); } set { Set(t_tsjh_sbColumn.note, value); } }
        public string sb_rsv { get { return Get<string>(t_tsjh_sbColumn.sb_rsv); } set { Set(t_tsjh_sbColumn.sb_rsv, value); } }
        public string flag { get { return Get<string>(t_tsjh_sbColumn.flag); } set { Set(t_tsjh_sbColumn.flag, value); } }
        public string sb_flag { get { return Get<string>(t_tsjh_sbColumn.sb_flag); } set { Set(t_tsjh_sbColumn.sb_flag, value); } }
        public string tz_flag { get { return Get<string>(t_tsjh_sbColumn.tz_flag); } set { Set(t_tsjh_sbColumn.tz_flag, value); } }
        public string sh_flag { get { return Get<string>(t_tsjh_sbColumn.sh_flag); } set { Set(t_tsjh_sbColumn.sh_flag, value); } }
        /// <summary>
        /// sh_time is nullable DateTime, while AddTime and UpdateTime are plain strings, so only
        /// sh_time and kpdate get date typing from this class.
        /// </summary>
        public DateTime? sh_time { get { return Get<DateTime?>(t_tsjh_sbColumn.sh_time); } set { Set(t_tsjh_sbColumn.sh_time, value); } }
        public string bsy { get { return Get<string>(t_tsjh_sbColumn.bsy); } set { Set(t_tsjh_sbColumn.bsy, value); } }
        public string AddUserID { get { return Get<string>(t_tsjh_sbColumn.AddUserID); } set { Set(t_tsjh_sbColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_tsjh_sbColumn.AddTime); } set { Set(t_tsjh_sbColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_tsjh_sbColumn.UpdateUserID); } set { Set(t_tsjh_sbColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_tsjh_sbColumn.UpdateTime); } set { Set(t_tsjh_sbColumn.UpdateTime, value); } }
        public string zh_flag { get { return Get<string>(t_tsjh_sbColumn.zh_flag); } set { Set(t_tsjh_sbColumn.zh_flag, value); } }
        public string by_flag { get { return Get<string>(t_tsjh_sbColumn.by_flag); } set { Set(t_tsjh_sbColumn.by_flag, value); } }
        /// <summary>
        /// dpcode and dpcode_ID are two independent columns, each with its own t_tsjh_sbColumn
        /// member.
        /// </summary>
        public string dpcode { get { return Get<string>(t_tsjh_sbColumn.dpcode); } set { Set(t_tsjh_sbColumn.dpcode, value); } }
    }

    [Serializable]
    public partial class t_tsjh_sbKey : EntityKeyBase
    {
        /// <summary>
        /// Passes EntityKeyType.None and 1 and leaves tsjh_ID unassigned, so callers fill it
        /// through the property before using the key.
        /// </summary>
        public t_tsjh_sbKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Passes EntityKeyType.IdentityKey with count 1, then assigns _tsjh_ID through the
        /// property without checking it for null.
        /// </summary>
        public t_tsjh_sbKey(string _tsjh_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            tsjh_ID = _tsjh_ID;
        }

        public string tsjh_ID
        {
            // Both accessors key ValueDictionary by the literal "tsjh_ID", which must stay
            // identical in getter and setter. The (string) cast returns null for null and throws
            // InvalidCastException for other types.
            get { return (string)ValueDictionary["tsjh_ID"]; }
            set { ValueDictionary["tsjh_ID"] = value; }
        }
    }
}
