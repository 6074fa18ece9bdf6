/*
 * Generated entity of table t_lsck_info: the Base t_lsck_infoBase (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public abstract partial class t_lsck_infoBase : EntityBase<t_lsck_info, t_lsck_infoKey, t_lsck_infoColumn>, It_lsck_info
    {
        /// <summary>
        /// t_lsck_infoBase is abstract, so these properties are only reached through a subclass;
        /// EntityBase is parameterised with the concrete t_lsck_info, not with this Base, and each
        /// accessor goes through Get&lt;T&gt;/Set keyed by its t_lsck_infoColumn member.
        /// </summary>
        public string lsck_ID { get { return Get<string>(t_lsck_infoColumn.lsck_ID); } set { Set(t_lsck_infoColumn.lsck_ID, value); } }
        /// <summary>
        /// Reads the stored original by the literal "lsck_ID", which must match the key's
        /// dictionary name; Browsable(false) keeps it off property grids.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originallsck_ID { get { return (string)GetOriginalValue("lsck_ID"); } set { SetOriginalPropertyValue("lsck_ID", value, value); } }
        /// <summary>
        /// ldlp_no, sb_ym, sb_pc and sb_no are plain strings; no format is checked here.
        /// </summary>
        public string ldlp_no { get { return Get<string>(t_lsck_infoColumn.ldlp_no); } set { Set(t_lsck_infoColumn.ldlp_no, value); } }
        public string sb_ym { get { return Get<string>(t_lsck_infoColumn.sb_ym); } set { Set(t_lsck_infoColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_lsck_infoColumn.sb_pc); } set { Set(t_lsck_infoColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_lsck_infoColumn.sb_no); } set { Set(t_lsck_infoColumn.sb_no, value); } }
        public string cmcode { get { return Get<string>(t_lsck_infoColumn.cmcode); } set { Set(t_lsck_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_lsck_infoColumn.cmname); } set { Set(t_lsck_infoColumn.cmname, value); } }
        public string ht_no { get { return Get<string>(t_lsck_infoColumn.ht_no); } set { Set(t_lsck_infoColumn.ht_no, value); } }
        public string jwdw_name { get { return Get<string>(t_lsck_infoColumn.jwdw_name); } set { Set(t_lsck_infoColumn.jwdw_name, value); } }
        /// <summary>
        /// gbcode_ID and gbcode are stored as two separate columns, and setting one does not change
        /// the other.
        /// </summary>
        public string gbcode_ID { get { return Get<string>(t_lsck_infoColumn.gbcode_ID); } set { Set(t_lsck_infoColumn.gbcode_ID, value); } }
        /// <summary>
        /// The amount columns from usd_total to ts_amt are all nullable decimals, so totals
        /// computed from them must handle null for an unset column.
        /// </summary>
        public decimal? usd_total { get { return Get<decimal?>(t_lsck_infoColumn.usd_total); } set { Set(t_lsck_infoColumn.usd_total, value); } }
        public decimal? rmb_total { get { return Get<decimal?>(t_lsck_infoColumn.rmb_total); } set { Set(t_lsck_infoColumn.rmb_total, value); } }
        /// <summary>
        /// skpz_num is decimal? like the amounts, not an integer type.
        /// </summary>
        public decimal? skpz_num { get { return Get<decimal?>(t_lsck_infoColumn.skpz_num); } set { Set(t_lsck_infoColumn.skpz_num, value); } }
        public decimal? rmb_amt { get { return Get<decimal?>(t_lsck_infoColumn.rmb_amt); } set { Set(t_lsck_infoColumn.rmb_amt, value); } }
        public decimal? usd_amt { get { return Get<decimal?>(t_lsck_infoColumn.usd_amt); } set { Set(t_lsck_infoColumn.usd_amt, value); } }
        public decimal? ckjh_amt { get { return Get<decimal?>(t_lsck_infoColumn.ckjh_amt); } set { Set(t_lsck_infoColumn.ckjh_amt, value); } }
        /// <summary>
        /// tsl and ts_amt are independent columns; setting tsl does not recompute ts_amt here.
        /// </summary>
        public decimal? tsl { get { return Get<decimal?>(t_lsck_infoColumn.tsl); } set { Set(t_lsck_infoColumn.tsl, value); } }
        public decimal? ts_amt { get { return Get<decimal?>(t_lsck_infoColumn.ts_amt); } set { Set(t_lsck_infoColumn.ts_amt, value); } }
        /// <summary>
        /// The flag columns from dzbq_flag to by_flag are free strings with no allowed values
        /// enforced in this class.
        /// </summary>
        public string dzbq_flag { get { return Get<string>(t_lsck_infoColumn.dzbq_flag); } set { Set(t_lsck_infoColumn.dzbq_flag, value); } }
        public string note { get { return Get<string>(t_lsck_infoColumn.note); } set { Set(t_lsck_infoColumn.note, value); } }
        public string sb_rsv { get { return Get<string>(t_lsck_infoColumn.sb_rsv); } set { Set(t_lsck_infoColumn.sb_rsv, value); } }
        public string flag { get { return Get<string>(t_lsck_infoColumn.flag); } set { Set(t_lsck_infoColumn.flag, value); } }
        public string sb_flag { get { return Get<string>(t_lsck_infoColumn.sb_flag); } set { Set(t_lsck_infoColumn.sb_flag, value); } }
        public string tz_flag { get { return Get<string>(t_lsck_infoColumn.tz_flag); } set { Set(t_lsck_infoColumn.tz_flag, value); } }
        public string sh_flag { get { return Get<string>(t_lsck_infoColumn.sh_flag); } set { Set(t_lsck_infoColumn.sh_flag, value); } }
        /// <summary>
        /// sh_time is a DateTime? while AddTime and UpdateTime below are strings, so the two kinds
        /// of time need different handling when compared or formatted.
        /// </summary>
        public DateTime? sh_time { get { return Get<DateTime?>(t_lsck_infoColumn.sh_time); } set { Set(t_lsck_infoColumn.sh_time, value); } }
        public string bsy { get { return Get<string>(t_lsck_infoColumn.bsy); } set { Set(t_lsck_infoColumn.bsy, value); } }
        /// <summary>
        /// The audit columns carry whatever text the caller writes; nothing here fills them in on
        /// save.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_lsck_infoColumn.AddUserID); } set { Set(t_lsck_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_lsck_infoColumn.AddTime); } set { Set(t_lsck_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_lsck_infoColumn.UpdateUserID); } set { Set(t_lsck_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_lsck_infoColumn.UpdateTime); } set { Set(t_lsck_infoColumn.UpdateTime, value); } }
        public string gbcode { get { return Get<string>(t_lsck_infoColumn.gbcode); } set { Set(t_lsck_infoColumn.gbcode, value); } }
        /// <summary>
        /// ywlxcode and ywlx are likewise stored independently of each other.
        /// </summary>
        public string ywlxcode { get { return Get<string>(t_lsck_infoColumn.ywlxcode); } set { Set(t_lsck_infoColumn.ywlxcode, value); } }
        public string ywlx { get { return Get<string>(t_lsck_infoColumn.ywlx); } set { Set(t_lsck_infoColumn.ywlx, value); } }
        public string zh_flag { get { return Get<string>(t_lsck_infoColumn.zh_flag); } set { Set(t_lsck_infoColumn.zh_flag, value); } }
        /// <summary>
        /// by_flag is the last column; a new column needs a matching t_lsck_infoColumn member and a
        /// property here.
        /// </summary>
        public string by_flag { get { return Get<string>(t_lsck_infoColumn.by_flag); } set { Set(t_lsck_infoColumn.by_flag, value); } }
    }

    [Serializable]
    public partial class t_lsck_infoKey : EntityKeyBase
    {
        /// <summary>
        /// A key made this way is EntityKeyType.None with lsck_ID unset; both constructors pass 1
        /// for the single value this key holds.
        /// </summary>
        public t_lsck_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// The string overload marks the key IdentityKey and stores the ID under "lsck_ID".
        /// </summary>
        public t_lsck_infoKey(string _lsck_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            lsck_ID = _lsck_ID;
        }

        public string lsck_ID
        {
            // The cast throws InvalidCastException if something other than a string or null was
            // stored under this name.
            get { return (string)ValueDictionary["lsck_ID"]; }
            set { ValueDictionary["lsck_ID"] = value; }
        }
    }
}
