/*
 * Generated entity of table t_tssb_sb: the entity t_tssb_sb (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_tssb_sb : EntityBase<t_tssb_sb, t_tssb_sbKey, t_tssb_sbColumn>, It_tssb_sb
    {
        /// <summary>
        /// Maps one row of table t_tssb_sb onto typed properties. Each column property forwards to
        /// the generic Get&lt;T&gt; and Set of EntityBase and passes its own t_tssb_sbColumn
        /// member, so no field in this part holds the values. The key type stores tssb_ID in its
        /// ValueDictionary under the literal name "tssb_ID", the same string the Original property
        /// passes to GetOriginalValue. Entity and key are tied only by that shared name and by the
        /// generic arguments given to EntityBase. Renaming the column therefore means changing the
        /// enum member and every matching string literal together.
        /// </summary>
        public string tssb_ID { get { return Get<string>(t_tssb_sbColumn.tssb_ID); } set { Set(t_tssb_sbColumn.tssb_ID, value); } }
        /// <summary>
        /// Browsable(false) keeps this property out of property grids and designer listings. The
        /// getter casts GetOriginalValue("tssb_ID") to string, so whatever is stored there must be
        /// a string or null. The setter passes the same value as both value arguments of
        /// SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaltssb_ID { get { return (string)GetOriginalValue("tssb_ID"); } set { SetOriginalPropertyValue("tssb_ID", value, value); } }
        /// <summary>
        /// Like each string column below, the value goes straight to Set, and this class does no
        /// trimming, padding or length check.
        /// </summary>
        public string ldlp_no { get { return Get<string>(t_tssb_sbColumn.ldlp_no); } set { Set(t_tssb_sbColumn.ldlp_no, value); } }
        public string dpcode_ID { get { return Get<string>(t_tssb_sbColumn.dpcode_ID); } set { Set(t_tssb_sbColumn.dpcode_ID, value); } }
        public string sb_ym { get { return Get<string>(t_tssb_sbColumn.sb_ym); } set { Set(t_tssb_sbColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_tssb_sbColumn.sb_pc); } set { Set(t_tssb_sbColumn.sb_pc, value); } }
        public string sb_no { get { return Get<string>(t_tssb_sbColumn.sb_no); } set { Set(t_tssb_sbColumn.sb_no, value); } }
        public string hgdjc_no { get { return Get<string>(t_tssb_sbColumn.hgdjc_no); } set { Set(t_tssb_sbColumn.hgdjc_no, value); } }
        public string inv_no { get { return Get<string>(t_tssb_sbColumn.inv_no); } set { Set(t_tssb_sbColumn.inv_no, value); } }
        public string bgd_no { get { return Get<string>(t_tssb_sbColumn.bgd_no); } set { Set(t_tssb_sbColumn.bgd_no, value); } }
        /// <summary>
        /// The Nullable&lt;DateTime&gt; type lets a missing date read as null instead of
        /// DateTime.MinValue. Get is asked for the same nullable type that Set receives, so the
        /// stored value must fit that type.
        /// </summary>
        public System.Nullable<System.DateTime> lj_date { get { return Get<System.Nullable<System.DateTime>>(t_tssb_sbColumn.lj_date); } set { Set(t_tssb_sbColumn.lj_date, value); } }
        /// <summary>
        /// Null and 0m are different values here: an unknown USD amount reads as null, while a zero
        /// amount reads as 0m.
        /// </summary>
        public System.Nullable<decimal> usd_amt { get { return Get<System.Nullable<decimal>>(t_tssb_sbColumn.usd_amt); } set { Set(t_tssb_sbColumn.usd_amt, value); } }
        public string hxd_no { get { return Get<string>(t_tssb_sbColumn.hxd_no); } set { Set(t_tssb_sbColumn.hxd_no, value); } }
        public string cmcode { get { return Get<string>(t_tssb_sbColumn.cmcode); } set { Set(t_tssb_sbColumn.cmcode, value); } }
        public string cmname { get { return Get<string>(t_tssb_sbColumn.cmname); } set { Set(t_tssb_sbColumn.cmname, value); } }
        public string hgcmname { get { return Get<string>(t_tssb_sbColumn.hgcmname); } set { Set(t_tssb_sbColumn.hgcmname, value); } }
        public string cmunit { get { return Get<string>(t_tssb_sbColumn.cmunit); } set { Set(t_tssb_sbColumn.cmunit, value); } }
        public string sbcmcode { get { return Get<string>(t_tssb_sbColumn.sbcmcode); } set { Set(t_tssb_sbColumn.sbcmcode, value); } }
        public string sbcmname { get { return Get<string>(t_tssb_sbColumn.sbcmname); } set { Set(t_tssb_sbColumn.sbcmname, value); } }
        /// <summary>
        /// The quantity, price and amount properties from here down only forward to Set. None of
        /// these setters derives one value from another, so setting ts_qnt, for example, leaves
        /// ckjh_amt as it was.
        /// </summary>
        public System.Nullable<decimal> qnt { get { return Get<System.Nullable<decimal>>(t_tssb_sbColumn.qnt); } set { Set(t_tssb_sbColumn.qnt, value); } }
        public System.Nullable<decimal> ts_qnt { get { return Get<System.Nullable<decimal>>(t_tssb_sbColumn.ts_qnt); } set { Set(t_tssb_sbColumn.ts_qnt, value); } }
        public System.Nullable<decimal> ts_pri { get { return Get<System.Nullable<decimal>>(t_tssb_sbColumn.ts_pri); } set { Set(t_tssb_sbColumn.ts_pri, value); } }
        public System.Nullable<decimal> ckjh_amt { get { return Get<System.Nullable<decimal>>(t_tssb_sbColumn.ckjh_amt); } set { Set(t_tssb_sbColumn.ckjh_amt, value); } }
        public System.Nullable<decimal> tsl { get { return Get<System.Nullable<decimal>>(t_tssb_sbColumn.tsl); } set { Set(t_tssb_sbColumn.tsl, value); } }
        public System.Nullable<decimal> zzs_ts_amt { get { return Get<System.Nullable<decimal>>(t_tssb_sbColumn.zzs_ts_amt); } set { Set(t_tssb_sbColumn.zzs_ts_amt, value); } }
        public System.Nullable<decimal> xfs_ts_amt { get { return Get<System.Nullable<decimal>>(t_tssb_sbColumn.xfs_ts_amt); } set { Set(t_tssb_sbColumn.xfs_ts_amt, value); } }
        public string ywlxcode { get { return Get<string>(t_tssb_sbColumn.ywlxcode); } set { Set(t_tssb_sbColumn.ywlxcode, value); } }
        public string ywlx { get { return Get<string>(t_tssb_sbColumn.ywlx); } set { Set(t_tssb_sbColumn.ywlx, value); } }
        public string dlzm_no { get { return Get<string>(t_tssb_sbColumn.dlzm_no); } set { Set(t_tssb_sbColumn.dlzm_no, value); } }
        public string yqshzm_no { get { return Get<string>(t_tssb_sbColumn.yqshzm_no); } set { Set(t_tssb_sbColumn.yqshzm_no, value); } }
        public string dzbq_flag { get { return Get<string>(t_tssb_sbColumn.dzbq_flag); } set { Set(t_tssb_sbColumn.dzbq_flag, value); } }
        public string xxbq_flag { get { return Get<string>(t_tssb_sbColumn.xxbq_flag); } set { Set(t_tssb_sbColumn.xxbq_flag, value); } }
        public string note { get { return Get<string>(t_tssb_sbColumn.note); } set { Set(t_tssb_sbColumn.note, value); } }
        public string sb_rsv { get { return Get<string>(t_tssb_sbColumn.sb_rsv); } set { Set(t_tssb_sbColumn.sb_rsv, value); } }
        public string flag { get { return Get<string>(t_tssb_sbColumn.flag); } set { Set(t_tssb_sbColumn.flag, value); } }
        public string sb_flag { get { return Get<string>(t_tssb_sbColumn.sb_flag); } set { Set(t_tssb_sbColumn.sb_flag, value); } }
        public string tz_flag { get { return Get<string>(t_tssb_sbColumn.tz_flag); } set { Set(t_tssb_sbColumn.tz_flag, value); } }
        public string sh_flag { get { return Get<string>(t_tssb_sbColumn.sh_flag); } set { Set(t_tssb_sbColumn.sh_flag, value); } }
        public string ht_no { get { return Get<string>(t_tssb_sbColumn.ht_no); } set { Set(t_tssb_sbColumn.ht_no, value); } }
        public string item_no { get { return Get<string>(t_tssb_sbColumn.item_no); } set { Set(t_tssb_sbColumn.item_no, value); } }
        public string bhtba { get { return Get<string>(t_tssb_sbColumn.bhtba); } set { Set(t_tssb_sbColumn.bhtba, value); } }
        public string bsy { get { return Get<string>(t_tssb_sbColumn.bsy); } set { Set(t_tssb_sbColumn.bsy, value); } }
        public string AddUserID { get { return Get<string>(t_tssb_sbColumn.AddUserID); } set { Set(t_tssb_sbColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are typed string, unlike lj_date, so any date format or parsing
        /// is up to the code that fills them.
        /// </summary>
        public string AddTime { get { return Get<string>(t_tssb_sbColumn.AddTime); } set { Set(t_tssb_sbColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_tssb_sbColumn.UpdateUserID); } set { Set(t_tssb_sbColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_tssb_sbColumn.UpdateTime); } set { Set(t_tssb_sbColumn.UpdateTime, value); } }
        public string zh_flag { get { return Get<string>(t_tssb_sbColumn.zh_flag); } set { Set(t_tssb_sbColumn.zh_flag, value); } }
        public string by_flag { get { return Get<string>(t_tssb_sbColumn.by_flag); } set { Set(t_tssb_sbColumn.by_flag, value); } }
        public string dpcode { get { return Get<string>(t_tssb_sbColumn.dpcode); } set { Set(t_tssb_sbColumn.dpcode, value); } }
        /// <summary>
        /// rmb_amt and usd_hl are kept apart from usd_amt, and no property here converts between
        /// them with the rate.
        /// </summary>
        public System.Nullable<decimal> rmb_amt { get { return Get<System.Nullable<decimal>>(t_tssb_sbColumn.rmb_amt); } set { Set(t_tssb_sbColumn.rmb_amt, value); } }
        public System.Nullable<decimal> usd_hl { get { return Get<System.Nullable<decimal>>(t_tssb_sbColumn.usd_hl); } set { Set(t_tssb_sbColumn.usd_hl, value); } }
    }

    [Serializable]
    public partial class t_tssb_sbKey : EntityKeyBase
    {
        /// <summary>
        /// Builds an empty key of type EntityKeyType.None, and tssb_ID is left unset until
        /// something assigns it.
        /// </summary>
        public t_tssb_sbKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// Builds an IdentityKey and then sets tssb_ID through the property, so the value ends up
        /// in ValueDictionary. A null argument is stored as given.
        /// </summary>
        public t_tssb_sbKey(string _tssb_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            tssb_ID = _tssb_ID;
        }

        public string tssb_ID
        {
            // The (string) cast turns a stored null into null, but it throws InvalidCastException
            // if a non-string object was put under "tssb_ID".
            get { return (string)ValueDictionary["tssb_ID"]; }
            set { ValueDictionary["tssb_ID"] = value; }
        }
    }
}
