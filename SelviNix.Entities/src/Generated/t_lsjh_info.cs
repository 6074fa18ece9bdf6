/*
 * Generated entity of table t_lsjh_info: the entity t_lsjh_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_lsjh_info : EntityBase<t_lsjh_info, t_lsjh_infoKey, t_lsjh_infoColumn>, It_lsjh_info
    {
        /// <summary>
        /// Every column here is exposed through Get&lt;T&gt;/Set keyed by its t_lsjh_infoColumn
        /// member, and the generic argument must match the declared property type.
        /// </summary>
        public string lsjh_ID { get { return Get<string>(t_lsjh_infoColumn.lsjh_ID); } set { Set(t_lsjh_infoColumn.lsjh_ID, value); } }
        /// <summary>
        /// The original value is looked up by the literal "lsjh_ID", which has to match the key's
        /// dictionary name; the property is hidden from designers.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originallsjh_ID { get { return (string)GetOriginalValue("lsjh_ID"); } set { SetOriginalPropertyValue("lsjh_ID", value, value); } }
        public string ldlp_no { get { return Get<string>(t_lsjh_infoColumn.ldlp_no); } set { Set(t_lsjh_infoColumn.ldlp_no, value); } }
        public string sb_ym { get { return Get<string>(t_lsjh_infoColumn.sb_ym); } set { Set(t_lsjh_infoColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_lsjh_infoColumn.sb_pc); } set { Set(t_lsjh_infoColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_lsjh_infoColumn.sb_no); } set { Set(t_lsjh_infoColumn.sb_no, value); } }
        /// <summary>
        /// fpcode_ID, fp_dm and zyfp_no are strings stored as given, with no lookup or validation
        /// here.
        /// </summary>
        public string fpcode_ID { get { return Get<string>(t_lsjh_infoColumn.fpcode_ID); } set { Set(t_lsjh_infoColumn.fpcode_ID, value); } }
        public string fp_dm { get { return Get<string>(t_lsjh_infoColumn.fp_dm); } set { Set(t_lsjh_infoColumn.fp_dm, value); } }
        public string zyfp_no { get { return Get<string>(t_lsjh_infoColumn.zyfp_no); } set { Set(t_lsjh_infoColumn.zyfp_no, value); } }
        /// <summary>
        /// kpdate is a real DateTime? column and can be null when unset.
        /// </summary>
        public DateTime? kpdate { get { return Get<DateTime?>(t_lsjh_infoColumn.kpdate); } set { Set(t_lsjh_infoColumn.kpdate, value); } }
        public string cmcode { get { return Get<string>(t_lsjh_infoColumn.cmcode); } set { Set(t_lsjh_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_lsjh_infoColumn.cmname); } set { Set(t_lsjh_infoColumn.cmname, value); } }
        /// <summary>
        /// amt, sl, se, tsl and ts_amt are nullable decimals with no relation enforced between
        /// them; setting one never recomputes another.
        /// </summary>
        public decimal? amt { get { return Get<decimal?>(t_lsjh_infoColumn.amt); } set { Set(t_lsjh_infoColumn.amt, value); } }
        public decimal? sl { get { return Get<decimal?>(t_lsjh_infoColumn.sl); } set { Set(t_lsjh_infoColumn.sl, value); } }
        public decimal? se { get { return Get<decimal?>(t_lsjh_infoColumn.se); } set { Set(t_lsjh_infoColumn.se, value); } }
        public decimal? tsl { get { return Get<decimal?>(t_lsjh_infoColumn.tsl); } set { Set(t_lsjh_infoColumn.tsl, value); } }
        public decimal? ts_amt { get { return Get<decimal?>(t_lsjh_infoColumn.ts_amt); } set { Set(t_lsjh_infoColumn.ts_amt, value); } }
        public string note { get { return Get<string>(t_lsjh_infoColumn.note); } set { Set(t_lsjh_infoColumn.note, value); } }
        public string sb_rsv { get { return Get<string>(t_lsjh_infoColumn.sb_rsv); } set { Set(t_lsjh_infoColumn.sb_rsv, value); } }
        /// <summary>
        /// The flag columns are strings, so checking their values is up to callers.
        /// </summary>
        public string flag { get { return Get<string>(t_lsjh_infoColumn.flag); } set { Set(t_lsjh_infoColumn.flag, value); } }
        public string sb_flag { get { return Get<string>(t_lsjh_infoColumn.sb_flag); } set { Set(t_lsjh_infoColumn.sb_flag, value); } }
        public string tz_flag { get { return Get<string>(t_lsjh_infoColumn.tz_flag); } set { Set(t_lsjh_infoColumn.tz_flag, value); } }
        public string sh_flag { get { return Get<string>(t_lsjh_infoColumn.sh_flag); } set { Set(t_lsjh_infoColumn.sh_flag, value); } }
        /// <summary>
        /// sh_time is typed DateTime? while the audit times below are strings.
        /// </summary>
        public DateTime? sh_time { get { return Get<DateTime?>(t_lsjh_infoColumn.sh_time); } set { Set(t_lsjh_infoColumn.sh_time, value); } }
        public string bsy { get { return Get<string>(t_lsjh_infoColumn.bsy); } set { Set(t_lsjh_infoColumn.bsy, value); } }
        /// <summary>
        /// AddUserID through UpdateTime are whatever text the caller writes; no time or user is
        /// stamped by this class.
        /// </summary>
        public string AddUserID { get { return Get<string>(t_lsjh_infoColumn.AddUserID); } set { Set(t_lsjh_infoColumn.AddUserID, value); } }
        public string AddTime { get { return Get<string>(t_lsjh_infoColumn.AddTime); } set { Set(t_lsjh_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_lsjh_infoColumn.UpdateUserID); } set { Set(t_lsjh_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_lsjh_infoColumn.UpdateTime); } set { Set(t_lsjh_infoColumn.UpdateTime, value); } }
        public string zh_flag { get { return Get<string>(t_lsjh_infoColumn.zh_flag); } set { Set(t_lsjh_infoColumn.zh_flag, value); } }
        public string by_flag { get { return Get<string>(t_lsjh_infoColumn.by_flag); } set { Set(t_lsjh_infoColumn.by_flag, value); } }
        /// <summary>
        /// ghfns_no is the last column; adding one requires both a t_lsjh_infoColumn member and a
        /// property here.
        /// </summary>
        public string ghfns_no { get { return Get<string>(t_lsjh_infoColumn.ghfns_no); } set { Set(t_lsjh_infoColumn.ghfns_no, value); } }
    }

    [Serializable]
    public partial class t_lsjh_infoKey : EntityKeyBase
    {
        /// <summary>
        /// The parameterless key is EntityKeyType.None and leaves lsjh_ID unassigned.
        /// </summary>
        public t_lsjh_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Giving an ID marks the key IdentityKey; both constructors pass 1 for the one value held.
        /// </summary>
        public t_lsjh_infoKey(string _lsjh_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            lsjh_ID = _lsjh_ID;
        }

        public string lsjh_ID
        {
            // The cast returns null for a null entry and throws InvalidCastException for a
            // non-string one.
            get { return (string)ValueDictionary["lsjh_ID"]; }
            set { ValueDictionary["lsjh_ID"] = value; }
        }
    }
}
