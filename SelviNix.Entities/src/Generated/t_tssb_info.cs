/*
 * Generated entity of table t_tssb_info: the Base t_tssb_infoBase (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public abstract partial class t_tssb_infoBase : EntityBase<t_tssb_info, t_tssb_infoKey, t_tssb_infoColumn>, It_tssb_info
    {
        /// <summary>
        /// The class is abstract, so it can be used only through a subclass. Its EntityBase type
        /// arguments name t_tssb_info, t_tssb_infoKey and t_tssb_infoColumn, not this Base type, so
        /// Get and Set here use t_tssb_infoColumn members. tssb_ID is the single value of
        /// t_tssb_infoKey.
        /// </summary>
        public string tssb_ID { get { return Get<string>(t_tssb_infoColumn.tssb_ID); } set { Set(t_tssb_infoColumn.tssb_ID, value); } }
        /// <summary>
        /// Browsable(false) hides the original key value from designers. It is fetched by the
        /// literal "tssb_ID", which must match the column name because the compiler cannot check
        /// it. The (string) cast returns null for null and throws InvalidCastException for other
        /// types. The setter passes value twice.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaltssb_ID { get { return (string)GetOriginalValue("tssb_ID"); } set { SetOriginalPropertyValue("tssb_ID", value, value); } }
        public string ldlp_no { get { return Get<string>(t_tssb_infoColumn.ldlp_no); } set { Set(t_tssb_infoColumn.ldlp_no, value); } }
        public string dpcode_ID { get { return Get<string>(t_tssb_infoColumn.dpcode_ID); } set { Set(t_tssb_infoColumn.dpcode_ID, value); } }
        public string sb_ym { get { return Get<string>(t_tssb_infoColumn.sb_ym); } set { Set(t_tssb_infoColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_tssb_infoColumn.sb_pc); } set { Set(t_tssb_infoColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_tssb_infoColumn.sb_no); } set { Set(t_tssb_infoColumn.sb_no, value); } }
        public string hgdjc_no { get { return Get<string>(t_tssb_infoColumn.hgdjc_no); } set { Set(t_tssb_infoColumn.hgdjc_no, value); } }
        public string inv_no { get { return Get<string>(t_tssb_infoColumn.inv_no); } set { Set(t_tssb_infoColumn.inv_no, value); } }
        public string bgd_no { get { return Get<string>(t_tssb_infoColumn.bgd_no); } set { Set(t_tssb_infoColumn.bgd_no, value); } }
        /// <summary>
        /// System.Nullable&lt;System.DateTime&gt; is the same type as DateTime?, so lj_date can be
        /// null and callers check HasValue before reading .Value.
        /// </summary>
        public System.Nullable<System.DateTime> lj_date { get { return Get<System.Nullable<System.DateTime>>(t_tssb_infoColumn.lj_date); } set { Set(t_tssb_infoColumn.lj_date, value); } }
        /// <summary>
        /// usd_amt and the other System.Nullable&lt;decimal&gt; columns behave as decimal?:
        /// arithmetic with a null operand yields null. For example, usd_amt 100 times usd_hl null
        /// is null, not 0, so derived totals need ?? where a missing value should count as zero.
        /// </summary>
        public System.Nullable<decimal> usd_amt { get { return Get<System.Nullable<decimal>>(t_tssb_infoColumn.usd_amt); } set { Set(t_tssb_infoColumn.usd_amt, value); } }
        public string hxd_no { get { return Get<string>(t_tssb_infoColumn.hxd_no); } set { Set(t_tssb_infoColumn.hxd_no, value); } }
        public string cmcode { get { return Get<string>(t_tssb_infoColumn.cmcode); } set { Set(t_tssb_infoColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_tssb_infoColumn.cmname); } set { Set(t_tssb_infoColumn.cmname, value); } }
        /// <summary>
        /// hgcmname, sbcmcode and sbcmname are separate columns from cmname and cmcode. Each reads
        /// and writes only its own t_tssb_infoColumn member, so setting one never fills the others.
        /// </summary>
        public string hgcmname { get { return Get<string>(t_tssb_infoColumn.hgcmname); } set { Set(t_tssb_infoColumn.hgcmname, value); } }
        public string cmunit { get { return Get<string>(t_tssb_infoColumn.cmunit); } set { Set(t_tssb_infoColumn.cmunit, value); } }
        public string sbcmcode { get { return Get<string>(t_tssb_infoColumn.sbcmcode); } set { Set(t_tssb_infoColumn.sbcmcode, value); } }
        public string sbcmname { get { return Get<string>(t_tssb_infoColumn.sbcmname); } set { Set(t_tssb_infoColumn.sbcmname, value); } }
        public System.Nullable<decimal> qnt { get { return Get<System.Nullable<decimal>>(t_tssb_infoColumn.qnt); } set { Set(t_tssb_infoColumn.qnt, value); } }
        /// <summary>
        /// ts_qnt is a separate column from qnt, and nothing in this class keeps the two or any
        /// other amounts consistent with each other.
        /// </summary>
        public System.Nullable<decimal> ts_qnt { get { return Get<System.Nullable<decimal>>(t_tssb_infoColumn.ts_qnt); } set { Set(t_tssb_infoColumn.ts_qnt, value); } }
        public System.Nullable<decimal> ts_pri { get { return Get<System.Nullable<decimal>>(t_tssb_infoColumn.ts_pri); } set { Set(t_tssb_infoColumn.ts_pri, value); } }
        public System.Nullable<decimal> ckjh_amt { get { return Get<System.Nullable<decimal>>(t_tssb_infoColumn.ckjh_amt); } set { Set(t_tssb_infoColumn.ckjh_amt, value); } }
        public System.Nullable<decimal> tsl { get { return Get<System.Nullable<decimal>>(t_tssb_infoColumn.tsl); } set { Set(t_tssb_infoColumn.tsl, value); } }
        public System.Nullable<decimal> zzs_ts_amt { get { return Get<System.Nullable<decimal>>(t_tssb_infoColumn.zzs_ts_amt); } set { Set(t_tssb_infoColumn.zzs_ts_amt, value); } }
        public System.Nullable<decimal> xfs_ts_amt { get { return Get<System.Nullable<decimal>>(t_tssb_infoColumn.xfs_ts_amt); } set { Set(t_tssb_infoColumn.xfs_ts_amt, value); } }
        public string ywlxcode { get { return Get<string>(t_tssb_infoColumn.ywlxcode); } set { Set(t_tssb_infoColumn.ywlxcode, value); } }
        public string ywlx { get { return Get<string>(t_tssb_infoColumn.ywlx); } set { Set(t_tssb_infoColumn.ywlx, value); } }
        /// <summary>
        /// dlzm_no, yqshzm_no and the two flag columns after them are plain strings, so any allowed
        /// codes are not enforced here.
        /// </summary>
        public string dlzm_no { get { return Get<string>(t_tssb_infoColumn.dlzm_no); } set { Set(t_tssb_infoColumn.dlzm_no, value); } }
        public string yqshzm_no { get { return Get<string>(t_tssb_infoColumn.yqshzm_no); } set { Set(t_tssb_infoColumn.yqshzm_no, value); } }
        public string dzbq_flag { get { return Get<string>(t_tssb_infoColumn.dzbq_flag); } set { Set(t_tssb_infoColumn.dzbq_flag, value); } }
        public string xxbq_flag { get { return Get<string>(t_tssb_infoColumn.xxbq_flag); } set { Set(t_tssb_infoColumn.xxbq_flag, value); } }
        public string note { get { return Get<string>(t_tssb_infoColumn.note); } set { Set(t_tssb_infoColumn.note, value); } }
        public string sb_rsv { get { return Get<string>(t_tssb_infoColumn.sb_rsv); } set { Set(t_tssb_infoColumn.sb_rsv, value); } }
        public string flag { get { return Get<string>(t_tssb_infoColumn.flag); } set { Set(t_tssb_infoColumn.flag, value); } }
        public string sb_flag { get { return Get<string>(t_tssb_infoColumn.sb_flag); } set { Set(t_tssb_infoColumn.sb_flag, value); } }
        public string tz_flag { get { return Get<string>(t_tssb_infoColumn.tz_flag); } set { Set(t_tssb_infoColumn.tz_flag, value); } }
        public string sh_flag { get { return Get<string>(t_tssb_infoColumn.sh_flag); } set { Set(t_tssb_infoColumn.sh_flag, value); } }
        public string ht_no { get { return Get<string>(t_tssb_infoColumn.ht_no); } set { Set(t_tssb_infoColumn.ht_no, value); } }
        public string item_no { get { return Get<string>(t_tssb_infoColumn.item_no); } set { Set(t_tssb_infoColumn.item_no, value); } }
        public string bhtba { get { return Get<string>(t_tssb_infoColumn.bhtba); } set { Set(t_tssb_infoColumn.bhtba, value); } }
        public string bsy { get { return Get<string>(t_tssb_infoColumn.bsy); } set { Set(t_tssb_infoColumn.bsy, value); } }
        public string AddUserID { get { return Get<string>(t_tssb_infoColumn.AddUserID); } set { Set(t_tssb_infoColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are strings, unlike lj_date, so this class applies no date typing
        /// or validation to them.
        /// </summary>
        public string AddTime { get { return Get<string>(t_tssb_infoColumn.AddTime); } set { Set(t_tssb_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_tssb_infoColumn.UpdateUserID); } set { Set(t_tssb_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_tssb_infoColumn.UpdateTime); } set { Set(t_tssb_infoColumn.UpdateTime, value); } }
        public string zh_flag { get { return Get<string>(t_tssb_infoColumn.zh_flag); } set { Set(t_tssb_infoColumn.zh_flag, value); } }
        public string by_flag { get { return Get<string>(t_tssb_infoColumn.by_flag); } set { Set(t_tssb_infoColumn.by_flag, value); } }
        /// <summary>
        /// dpcode and dpcode_ID are distinct columns, each set independently.
        /// </summary>
        public string dpcode { get { return Get<string>(t_tssb_infoColumn.dpcode); } set { Set(t_tssb_infoColumn.dpcode, value); } }
        /// <summary>
        /// rmb_amt and usd_hl come after dpcode but behave like the other nullable decimals: null
        /// propagates through any arithmetic that uses them.
        /// </summary>
        public System.Nullable<decimal> rmb_amt { get { return Get<System.Nullable<decimal>>(t_tssb_infoColumn.rmb_amt); } set { Set(t_tssb_infoColumn.rmb_amt, value); } }
        public System.Nullable<decimal> usd_hl { get { return Get<System.Nullable<decimal>>(t_tssb_infoColumn.usd_hl); } set { Set(t_tssb_infoColumn.usd_hl, value); } }
    }

    [Serializable]
    public partial class t_tssb_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Passes EntityKeyType.None and a count of 1 with no tssb_ID stored, so the value is
        /// assigned later through the property.
        /// </summary>
        public t_tssb_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Passes EntityKeyType.IdentityKey and 1, then stores _tssb_ID through the setter without
        /// any null or empty check.
        /// </summary>
        public t_tssb_infoKey(string _tssb_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            // Writing through the property sends the constructor's value to the same
            // ValueDictionary entry that later reads use.
            tssb_ID = _tssb_ID;
        }

        public string tssb_ID
        {
            // Both accessors use the literal "tssb_ID" as the ValueDictionary key, so the
            // spellings must match. The (string) cast passes null through and throws
            // InvalidCastException for a non-string value.
            get { return (string)ValueDictionary["tssb_ID"]; }
            set { ValueDictionary["tssb_ID"] = value; }
        }
    }
}
