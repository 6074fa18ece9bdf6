/*
 * Generated entity of table t_fpcode_info: the entity t_fpcode_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_fpcode_info : EntityBase<t_fpcode_info, t_fpcode_infoKey, t_fpcode_infoColumn>, It_fpcode_info
    {
        /// <summary>
        /// Column properties go through the base Get&lt;T&gt;/Set using t_fpcode_infoColumn
        /// members. fpcode_ID is a separate column from fp_no and fp_dm and is the one value in
        /// t_fpcode_infoKey.
        /// </summary>
        public string fpcode_ID { get { return Get<string>(t_fpcode_infoColumn.fpcode_ID); } set { Set(t_fpcode_infoColumn.fpcode_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this from property grids. It reads the original value by the text
        /// "fpcode_ID", which must match the column name. Its cast throws on a non-string original,
        /// and its setter passes the value twice.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originalfpcode_ID { get { return (string)GetOriginalValue("fpcode_ID"); } set { SetOriginalPropertyValue("fpcode_ID", value, value); } }
        public string fp_no { get { return Get<string>(t_fpcode_infoColumn.fp_no); } set { Set(t_fpcode_infoColumn.fp_no, value); } }
        public string fp_dm { get { return Get<string>(t_fpcode_infoColumn.fp_dm); } set { Set(t_fpcode_infoColumn.fp_dm, value); } }
        /// <summary>
        /// sjbm, dsbm, qxbm and xjbm are four independent strings; nothing in this class checks
        /// that they agree with one another.
        /// </summary>
        public string sjbm { get { return Get<string>(t_fpcode_infoColumn.sjbm); } set { Set(t_fpcode_infoColumn.sjbm, value); } }
        public string dsbm { get { return Get<string>(t_fpcode_infoColumn.dsbm); } set { Set(t_fpcode_infoColumn.dsbm, value); } }
        public string qxbm { get { return Get<string>(t_fpcode_infoColumn.qxbm); } set { Set(t_fpcode_infoColumn.qxbm, value); } }
        public string fpzl_dm { get { return Get<string>(t_fpcode_infoColumn.fpzl_dm); } set { Set(t_fpcode_infoColumn.fpzl_dm, value); } }
        /// <summary>
        /// je, sl and se are three separate nullable decimals. Nothing here computes one from the
        /// others, so any relation between them must be kept by the code that sets them. If one is
        /// null, arithmetic that uses it yields null.
        /// </summary>
        public decimal? je { get { return Get<decimal?>(t_fpcode_infoColumn.je); } set { Set(t_fpcode_infoColumn.je, value); } }
        public decimal? sl { get { return Get<decimal?>(t_fpcode_infoColumn.sl); } set { Set(t_fpcode_infoColumn.sl, value); } }
        public decimal? se { get { return Get<decimal?>(t_fpcode_infoColumn.se); } set { Set(t_fpcode_infoColumn.se, value); } }
        public string xfswsbh { get { return Get<string>(t_fpcode_infoColumn.xfswsbh); } set { Set(t_fpcode_infoColumn.xfswsbh, value); } }
        public string gfswsbh { get { return Get<string>(t_fpcode_infoColumn.gfswsbh); } set { Set(t_fpcode_infoColumn.gfswsbh, value); } }
        /// <summary>
        /// ssyf and jhyf are strings, while kprq and jhrq are DateTime?. Comparing a month string
        /// with a date needs an explicit conversion by the caller.
        /// </summary>
        public string ssyf { get { return Get<string>(t_fpcode_infoColumn.ssyf); } set { Set(t_fpcode_infoColumn.ssyf, value); } }
        /// <summary>
        /// kprq reads back as null when unset; use HasValue before Value.
        /// </summary>
        public DateTime? kprq { get { return Get<DateTime?>(t_fpcode_infoColumn.kprq); } set { Set(t_fpcode_infoColumn.kprq, value); } }
        public string zsswjgbm { get { return Get<string>(t_fpcode_infoColumn.zsswjgbm); } set { Set(t_fpcode_infoColumn.zsswjgbm, value); } }
        public DateTime? jhrq { get { return Get<DateTime?>(t_fpcode_infoColumn.jhrq); } set { Set(t_fpcode_infoColumn.jhrq, value); } }
        public string jhyf { get { return Get<string>(t_fpcode_infoColumn.jhyf); } set { Set(t_fpcode_infoColumn.jhyf, value); } }
        public string xjbm { get { return Get<string>(t_fpcode_infoColumn.xjbm); } set { Set(t_fpcode_infoColumn.xjbm, value); } }
        public string jb { get { return Get<string>(t_fpcode_infoColumn.jb); } set { Set(t_fpcode_infoColumn.jb, value); } }
        public string sjlyd { get { return Get<string>(t_fpcode_infoColumn.sjlyd); } set { Set(t_fpcode_infoColumn.sjlyd, value); } }
        public string sb_ym_no { get { return Get<string>(t_fpcode_infoColumn.sb_ym_no); } set { Set(t_fpcode_infoColumn.sb_ym_no, value); } }
        /// <summary>
        /// cx_flag, fj_flag, rsv_flag and nx_flag are strings, so tests on them are exact text
        /// comparisons.
        /// </summary>
        public string cx_flag { get { return Get<string>(t_fpcode_infoColumn.cx_flag); } set { Set(t_fpcode_infoColumn.cx_flag, value); } }
        public string fj_flag { get { return Get<string>(t_fpcode_infoColumn.fj_flag); } set { Set(t_fpcode_infoColumn.fj_flag, value); } }
        /// <summary>
        /// yzjs_amt is decimal? and is null, not zero, when unset. Sums that include it should
        /// coalesce with ?? 0m where null must count as zero.
        /// </summary>
        public decimal? yzjs_amt { get { return Get<decimal?>(t_fpcode_infoColumn.yzjs_amt); } set { Set(t_fpcode_infoColumn.yzjs_amt, value); } }
        public string rsv_flag { get { return Get<string>(t_fpcode_infoColumn.rsv_flag); } set { Set(t_fpcode_infoColumn.rsv_flag, value); } }
        public string nx_flag { get { return Get<string>(t_fpcode_infoColumn.nx_flag); } set { Set(t_fpcode_infoColumn.nx_flag, value); } }
        /// <summary>
        /// readin_da and expired_d are nullable dates. A null expired_d compared with a date gives
        /// false for both &lt; and &gt;, so a null-aware check is needed.
        /// </summary>
        public DateTime? readin_da { get { return Get<DateTime?>(t_fpcode_infoColumn.readin_da); } set { Set(t_fpcode_infoColumn.readin_da, value); } }
        public DateTime? expired_d { get { return Get<DateTime?>(t_fpcode_infoColumn.expired_d); } set { Set(t_fpcode_infoColumn.expired_d, value); } }
        public string note { get { return Get<string>(t_fpcode_infoColumn.note); } set { Set(t_fpcode_infoColumn.note, value); } }
        /// <summary>
        /// The audit columns, times included, are strings and compare as text.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_fpcode_infoColumn.AddUserID); } set { Set(t_fpcode_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_fpcode_infoColumn.AddTime); } set { Set(t_fpcode_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_fpcode_infoColumn.UpdateUserID); } set { Set(t_fpcode_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_fpcode_infoColumn.UpdateTime); } set { Set(t_fpcode_infoColumn.UpdateTime, value); } }
    }

    [Serializable]
    public partial class t_fpcode_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key type None; fpcode_ID stays unassigned until set.
        /// </summary>
        public t_fpcode_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// An IdentityKey around the given ID. Only the key type differs from the other
        /// constructor.
        /// </summary>
        public t_fpcode_infoKey(string _fpcode_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            fpcode_ID = _fpcode_ID;
        }

        /// <summary>
        /// Kept in ValueDictionary under "fpcode_ID" and cast to string on read.
        /// </summary>
        public string fpcode_ID
        {
            get { return (string)ValueDictionary["fpcode_ID"]; }
            set { ValueDictionary["fpcode_ID"] = value; }
        }
    }
}
