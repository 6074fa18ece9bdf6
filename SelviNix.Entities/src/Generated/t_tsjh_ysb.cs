/*
 * Generated entity of table t_tsjh_ysb: the entity t_tsjh_ysb (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_tsjh_ysb : EntityBase<t_tsjh_ysb, t_tsjh_ysbKey, t_tsjh_ysbColumn>, It_tsjh_ysb
    {
        /// <summary>
        /// Same column list as t_tsjh_info and t_tsjh_sb, but each property is bound to
        /// t_tsjh_ysbColumn and the class implements It_tsjh_ysb. Property name, enum member and
        /// type argument must change together when a column changes. tsjh_ID is the value carried
        /// by t_tsjh_ysbKey.
        /// </summary>
        public string tsjh_ID { get { return Get<string>(t_tsjh_ysbColumn.tsjh_ID); } set { Set(t_tsjh_ysbColumn.tsjh_ID, value); } }
        /// <summary>
        /// Browsable(false) keeps this property out of ComponentModel designers. The literal
        /// "tsjh_ID" is not compiler-checked against the column, and the cast throws on a
        /// non-string value while passing null through. The setter supplies value as both of its
        /// last arguments.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaltsjh_ID { get { return (string)GetOriginalValue("tsjh_ID"); } set { SetOriginalPropertyValue("tsjh_ID", value, value); } }
        public string ldlp_no { get { return Get<string>(t_tsjh_ysbColumn.ldlp_no); } set { Set(t_tsjh_ysbColumn.ldlp_no, value); } }
        public string sz { get { return Get<string>(t_tsjh_ysbColumn.sz); } set { Set(t_tsjh_ysbColumn.sz, value); } }
        public string dpcode_ID { get { return Get<string>(t_tsjh_ysbColumn.dpcode_ID); } set { Set(t_tsjh_ysbColumn.dpcode_ID, value); } }
        public string sb_ym { get { return Get<string>(t_tsjh_ysbColumn.sb_ym); } set { Set(t_tsjh_ysbColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_tsjh_ysbColumn.sb_pc); } set { Set(t_tsjh_ysbColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_tsjh_ysbColumn.sb_no); } set { Set(t_tsjh_ysbColumn.sb_no, value); } }
        public string fpcode_ID { get { return Get<string>(t_tsjh_ysbColumn.fpcode_ID); } set { Set(t_tsjh_ysbColumn.fpcode_ID, value); } }
        public string fp_dm { get { return Get<string>(t_tsjh_ysbColumn.fp_dm); } set { Set(t_tsjh_ysbColumn.fp_dm, value); } }
        public string zyfp_no { get { return Get<string>(t_tsjh_ysbColumn.zyfp_no); } set { Set(t_tsjh_ysbColumn.zyfp_no, value); } }
        public string fp_flag { get { return Get<string>(t_tsjh_ysbColumn.fp_flag); } set { Set(t_tsjh_ysbColumn.fp_flag, value); } }
        public string ghfns_no { get { return Get<string>(t_tsjh_ysbColumn.ghfns_no); } set { Set(t_tsjh_ysbColumn.ghfns_no, value); } }
        /// <summary>
        /// kpdate is DateTime?. Reading .Value when HasValue is false throws, so callers test first
        /// or use ??.
        /// </summary>
        public DateTime? kpdate { get { return Get<DateTime?>(t_tsjh_ysbColumn.kpdate); } set { Set(t_tsjh_ysbColumn.kpdate, value); } }
        public string cmcode { get { return Get<string>(t_tsjh_ysbColumn.cmcode); } set { Set(t_tsjh_ysbColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_tsjh_ysbColumn.cmname); } set { Set(t_tsjh_ysbColumn.cmname, value); } }
        public string cmunit { get { return Get<string>(t_tsjh_ysbColumn.cmunit); } set { Set(t_tsjh_ysbColumn.cmunit, value); } }
        /// <summary>
        /// Lifted arithmetic on these decimal? columns returns null whenever an operand is null.
        /// For example, qnt 3 times null gives null, not 0, so callers that want zero for a missing
        /// value write ?? 0.
        /// </summary>
        public decimal? qnt { get { return Get<decimal?>(t_tsjh_ysbColumn.qnt); } set { Set(t_tsjh_ysbColumn.qnt, value); } }
        public decimal? amt { get { return Get<decimal?>(t_tsjh_ysbColumn.amt); } set { Set(t_tsjh_ysbColumn.amt, value); } }
        public decimal? sl { get { return Get<decimal?>(t_tsjh_ysbColumn.sl); } set { Set(t_tsjh_ysbColumn.sl, value); } }
        public decimal? zsl { get { return Get<decimal?>(t_tsjh_ysbColumn.zsl); } set { Set(t_tsjh_ysbColumn.zsl, value); } }
        public decimal? se { get { return Get<decimal?>(t_tsjh_ysbColumn.se); } set { Set(t_tsjh_ysbColumn.se, value); } }
        public decimal? tsl { get { return Get<decimal?>(t_tsjh_ysbColumn.tsl); } set { Set(t_tsjh_ysbColumn.tsl, value); } }
        public decimal? ts_amt { get { return Get<decimal?>(t_tsjh_ysbColumn.ts_amt); } set { Set(t_tsjh_ysbColumn.ts_amt, value); } }
        public string zysp_no { get { return Get<string>(t_tsjh_ysbColumn.zysp_no); } set { Set(t_tsjh_ysbColumn.zysp_no, value); } }
        public string ywlxcode { get { return Get<string>(t_tsjh_ysbColumn.ywlxcode); } set { Set(t_tsjh_ysbColumn.ywlxcode, value); } }
        public string ywlx { get { return Get<string>(t_tsjh_ysbColumn.ywlx); } set { Set(t_tsjh_ysbColumn.ywlx, value); } }
        public string note { get { return Get<string>(t_tsjh_ysbColumn.note); } set { Set(t_tsjh_ysbColumn.note, value); } }
        public string sb_rsv { get { return Get<string>(t_tsjh_ysbColumn.sb_rsv); } set { Set(t_tsjh_ysbColumn.sb_rsv, value); } }
        public string flag { get { return Get<string>(t_tsjh_ysbColumn.flag); } set { Set(t_tsjh_ysbColumn.flag, value); } }
        public string sb_flag { get { return Get<string>(t_tsjh_ysbColumn.sb_flag); } set { Set(t_tsjh_ysbColumn.sb_flag, value); } }
        public string tz_flag { get { return Get<string>(t_tsjh_ysbColumn.tz_flag); } set { Set(t_tsjh_ysbColumn.tz_flag, value); } }
        public string sh_flag { get { return Get<string>(t_tsjh_ysbColumn.sh_flag); } set { Set(t_tsjh_ysbColumn.sh_flag, value); } }
        /// <summary>
        /// Only sh_time and kpdate are DateTime? in this class. AddTime and UpdateTime are strings,
        /// so any date handling for them happens outside this class.
        /// </summary>
        public DateTime? sh_time { get { return Get<DateTime?>(t_tsjh_ysbColumn.sh_time); } set { Set(t_tsjh_ysbColumn.sh_time, value); } }
        public string bsy { get { return Get<string>(t_tsjh_ysbColumn.bsy); } set { Set(t_tsjh_ysbColumn.bsy, value); } }
        public string AddUserID { get { return Get<string>(t_tsjh_ysbColumn.AddUserID); } set { Set(t_tsjh_ysbColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_tsjh_ysbColumn.AddTime); } set { Set(t_tsjh_ysbColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_tsjh_ysbColumn.UpdateUserID); } set { Set(t_tsjh_ysbColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_tsjh_ysbColumn.UpdateTime); } set { Set(t_tsjh_ysbColumn.UpdateTime, value); } }
        public string zh_flag { get { return Get<string>(t_tsjh_ysbColumn.zh_flag); } set { Set(t_tsjh_ysbColumn.zh_flag, value); } }
        public string by_flag { get { return Get<string>(t_tsjh_ysbColumn.by_flag); } set { Set(t_tsjh_ysbColumn.by_flag, value); } }
        /// <summary>
        /// dpcode sits beside dpcode_ID as a separate column, and writing one does not change the
        /// other.
        /// </summary>
        public string dpcode { get { return Get<string>(t_tsjh_ysbColumn.dpcode); } set { Set(t_tsjh_ysbColumn.dpcode, value); } }
    }

    [Serializable]
    public partial class t_tsjh_ysbKey : EntityKeyBase
    {
        /// <summary>
        /// Passes EntityKeyType.None and 1 to EntityKeyBase with no tsjh_ID stored, so the value
        /// must be assigned later through the property.
        /// </summary>
        public t_tsjh_ysbKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Passes EntityKeyType.IdentityKey and 1, then writes _tsjh_ID through the property
        /// setter. A null argument is stored unchanged.
        /// </summary>
        public t_tsjh_ysbKey(string _tsjh_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            tsjh_ID = _tsjh_ID;
        }

        public string tsjh_ID
        {
            // The ValueDictionary key is the literal "tsjh_ID" in both accessors, so the two must
            // stay equal. The getter's (string) cast accepts null but throws on any other type.
            get { return (string)ValueDictionary["tsjh_ID"]; }
            set { ValueDictionary["tsjh_ID"] = value; }
        }
    }
}
