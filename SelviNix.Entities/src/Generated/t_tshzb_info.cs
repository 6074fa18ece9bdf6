/*
 * Generated entity of table t_tshzb_info: the entity t_tshzb_info (its columns over EntityBase<>), its key.
 */
using System;
using System.Collections;

namespace SelviNix.Entities
{
    [Serializable]
    public partial class t_tshzb_info : EntityBase<t_tshzb_info, t_tshzb_infoKey, t_tshzb_infoColumn>, It_tshzb_info
    {
        /// <summary>
        /// The key column; t_tshzb_infoKey keeps its own copy of this ID in its ValueDictionary
        /// rather than reading this property.
        /// </summary>
        public string tshzb_ID { get { return Get<string>(t_tshzb_infoColumn.tshzb_ID); } set { Set(t_tshzb_infoColumn.tshzb_ID, value); } }
        /// <summary>
        /// Browsable(false) hides this pre-edit ID from property grids; it goes by the string
        /// column name, and the setter passes the new value as both arguments of
        /// SetOriginalPropertyValue.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public string Originaltshzb_ID { get { return (string)GetOriginalValue("tshzb_ID"); } set { SetOriginalPropertyValue("tshzb_ID", value, value); } }
        /// <summary>
        /// sb_ym and sb_pc are strings here, matching the string _sb_ym and _sb_pc parameters of
        /// the t_tozssb_info constructor, so copying them between the two needs no conversion.
        /// </summary>
        public string sb_ym { get { return Get<string>(t_tshzb_infoColumn.sb_ym); } set { Set(t_tshzb_infoColumn.sb_ym, value); } }
        public string sb_pc { get { return Get<string>(t_tshzb_infoColumn.sb_pc); } set { Set(t_tshzb_infoColumn.sb_pc, value); } }
        /// <summary>
        /// Each count column from here on is decimal?, not int, so fractional values are not
        /// rejected by this class; turning one into an int needs an explicit cast, which truncates
        /// toward zero, so 2.7m becomes 2, and the cast throws InvalidOperationException when the
        /// value is null.
        /// </summary>
        public decimal? cksqb_num { get { return Get<decimal?>(t_tshzb_infoColumn.cksqb_num); } set { Set(t_tshzb_infoColumn.cksqb_num, value); } }
        public decimal? ckjl_num { get { return Get<decimal?>(t_tshzb_infoColumn.ckjl_num); } set { Set(t_tshzb_infoColumn.ckjl_num, value); } }
        public decimal? inv_num { get { return Get<decimal?>(t_tshzb_infoColumn.inv_num); } set { Set(t_tshzb_infoColumn.inv_num, value); } }
        /// <summary>
        /// ck_amt is a separate column; nothing in this class sums the counts or amounts around it.
        /// </summary>
        public decimal? ck_amt { get { return Get<decimal?>(t_tshzb_infoColumn.ck_amt); } set { Set(t_tshzb_infoColumn.ck_amt, value); } }
        public decimal? bgd_num { get { return Get<decimal?>(t_tshzb_infoColumn.bgd_num); } set { Set(t_tshzb_infoColumn.bgd_num, value); } }
        public decimal? dlzm_num { get { return Get<decimal?>(t_tshzb_infoColumn.dlzm_num); } set { Set(t_tshzb_infoColumn.dlzm_num, value); } }
        public decimal? hxd_num { get { return Get<decimal?>(t_tshzb_infoColumn.hxd_num); } set { Set(t_tshzb_infoColumn.hxd_num, value); } }
        /// <summary>
        /// sh_amt is its own nullable column, and no relation to ck_amt is enforced here.
        /// </summary>
        public decimal? sh_amt { get { return Get<decimal?>(t_tshzb_infoColumn.sh_amt); } set { Set(t_tshzb_infoColumn.sh_amt, value); } }
        public decimal? yq_num { get { return Get<decimal?>(t_tshzb_infoColumn.yq_num); } set { Set(t_tshzb_infoColumn.yq_num, value); } }
        public decimal? qtck_num { get { return Get<decimal?>(t_tshzb_infoColumn.qtck_num); } set { Set(t_tshzb_infoColumn.qtck_num, value); } }
        /// <summary>
        /// The counts from jhsqb_num to qtjh_num are independent nullable columns, and none of them
        /// is derived from another in this class.
        /// </summary>
        public decimal? jhsqb_num { get { return Get<decimal?>(t_tshzb_infoColumn.jhsqb_num); } set { Set(t_tshzb_infoColumn.jhsqb_num, value); } }
        public decimal? jhjl_num { get { return Get<decimal?>(t_tshzb_infoColumn.jhjl_num); } set { Set(t_tshzb_infoColumn.jhjl_num, value); } }
        public decimal? zyfp_num { get { return Get<decimal?>(t_tshzb_infoColumn.zyfp_num); } set { Set(t_tshzb_infoColumn.zyfp_num, value); } }
        public decimal? fskfp_num { get { return Get<decimal?>(t_tshzb_infoColumn.fskfp_num); } set { Set(t_tshzb_infoColumn.fskfp_num, value); } }
        public decimal? ptfp_num { get { return Get<decimal?>(t_tshzb_infoColumn.ptfp_num); } set { Set(t_tshzb_infoColumn.ptfp_num, value); } }
        public decimal? zysp_num { get { return Get<decimal?>(t_tshzb_infoColumn.zysp_num); } set { Set(t_tshzb_infoColumn.zysp_num, value); } }
        public decimal? qtjh_num { get { return Get<decimal?>(t_tshzb_infoColumn.qtjh_num); } set { Set(t_tshzb_infoColumn.qtjh_num, value); } }
        /// <summary>
        /// amt, se and the tax columns that follow are each stored separately, so setting one does
        /// not update any other.
        /// </summary>
        public decimal? amt { get { return Get<decimal?>(t_tshzb_infoColumn.amt); } set { Set(t_tshzb_infoColumn.amt, value); } }
        public decimal? se { get { return Get<decimal?>(t_tshzb_infoColumn.se); } set { Set(t_tshzb_infoColumn.se, value); } }
        /// <summary>
        /// zzs_se and xfs_se are not summed into se here, and se is not split into them.
        /// </summary>
        public decimal? zzs_se { get { return Get<decimal?>(t_tshzb_infoColumn.zzs_se); } set { Set(t_tshzb_infoColumn.zzs_se, value); } }
        public decimal? xfs_se { get { return Get<decimal?>(t_tshzb_infoColumn.xfs_se); } set { Set(t_tshzb_infoColumn.xfs_se, value); } }
        /// <summary>
        /// When totalling nullable amounts, + lifts over null: with zzs_ts_amt = 120.50 and
        /// xfs_ts_amt = null the sum is null, while (zzs_ts_amt ?? 0) + (xfs_ts_amt ?? 0) gives
        /// 120.50.
        /// </summary>
        public decimal? ts_amt { get { return Get<decimal?>(t_tshzb_infoColumn.ts_amt); } set { Set(t_tshzb_infoColumn.ts_amt, value); } }
        public decimal? zzs_ts_amt { get { return Get<decimal?>(t_tshzb_infoColumn.zzs_ts_amt); } set { Set(t_tshzb_infoColumn.zzs_ts_amt, value); } }
        public decimal? xfs_ts_amt { get { return Get<decimal?>(t_tshzb_infoColumn.xfs_ts_amt); } set { Set(t_tshzb_infoColumn.xfs_ts_amt, value); } }
        /// <summary>
        /// nxdkfp_num and btsfp_num are further independent nullable counts.
        /// </summary>
        public decimal? nxdkfp_num { get { return Get<decimal?>(t_tshzb_infoColumn.nxdkfp_num); } set { Set(t_tshzb_infoColumn.nxdkfp_num, value); } }
        public decimal? btsfp_num { get { return Get<decimal?>(t_tshzb_infoColumn.btsfp_num); } set { Set(t_tshzb_infoColumn.btsfp_num, value); } }
        /// <summary>
        /// From dlck to hjcp the columns come in _num and _rec pairs, both decimal?, and no check
        /// here ties a _rec value to its _num value or keeps one non-null when the other is.
        /// </summary>
        public decimal? dlck_num { get { return Get<decimal?>(t_tshzb_infoColumn.dlck_num); } set { Set(t_tshzb_infoColumn.dlck_num, value); } }
        public decimal? dlck_rec { get { return Get<decimal?>(t_tshzb_infoColumn.dlck_rec); } set { Set(t_tshzb_infoColumn.dlck_rec, value); } }
        public decimal? dljk_num { get { return Get<decimal?>(t_tshzb_infoColumn.dljk_num); } set { Set(t_tshzb_infoColumn.dljk_num, value); } }
        public decimal? dljk_rec { get { return Get<decimal?>(t_tshzb_infoColumn.dljk_rec); } set { Set(t_tshzb_infoColumn.dljk_rec, value); } }
        /// <summary>
        /// jljg_num and jljg_rec are another such pair with no link between them in this class.
        /// </summary>
        public decimal? jljg_num { get { return Get<decimal?>(t_tshzb_infoColumn.jljg_num); } set { Set(t_tshzb_infoColumn.jljg_num, value); } }
        public decimal? jljg_rec { get { return Get<decimal?>(t_tshzb_infoColumn.jljg_rec); } set { Set(t_tshzb_infoColumn.jljg_rec, value); } }
        /// <summary>
        /// ydk_amt sits between the pairs but is a single amount column with no partner.
        /// </summary>
        public decimal? ydk_amt { get { return Get<decimal?>(t_tshzb_infoColumn.ydk_amt); } set { Set(t_tshzb_infoColumn.ydk_amt, value); } }
        public decimal? znx_num { get { return Get<decimal?>(t_tshzb_infoColumn.znx_num); } set { Set(t_tshzb_infoColumn.znx_num, value); } }
        public decimal? znx_rec { get { return Get<decimal?>(t_tshzb_infoColumn.znx_rec); } set { Set(t_tshzb_infoColumn.znx_rec, value); } }
        /// <summary>
        /// lljg_num and lljg_rec are paired by name only; lljghx_num and lljghx_rec further down
        /// are separate columns again.
        /// </summary>
        public decimal? lljg_num { get { return Get<decimal?>(t_tshzb_infoColumn.lljg_num); } set { Set(t_tshzb_infoColumn.lljg_num, value); } }
        public decimal? lljg_rec { get { return Get<decimal?>(t_tshzb_infoColumn.lljg_rec); } set { Set(t_tshzb_infoColumn.lljg_rec, value); } }
        /// <summary>
        /// The b-prefixed pairs from bbgd to bdlzm are stored separately from bgd_num, hxd_num and
        /// dlzm_num above, and this class does not copy or compare between them.
        /// </summary>
        public decimal? bbgd_num { get { return Get<decimal?>(t_tshzb_infoColumn.bbgd_num); } set { Set(t_tshzb_infoColumn.bbgd_num, value); } }
        public decimal? bbgd_rec { get { return Get<decimal?>(t_tshzb_infoColumn.bbgd_rec); } set { Set(t_tshzb_infoColumn.bbgd_rec, value); } }
        public decimal? bhxd_num { get { return Get<decimal?>(t_tshzb_infoColumn.bhxd_num); } set { Set(t_tshzb_infoColumn.bhxd_num, value); } }
        public decimal? bhxd_rec { get { return Get<decimal?>(t_tshzb_infoColumn.bhxd_rec); } set { Set(t_tshzb_infoColumn.bhxd_rec, value); } }
        public decimal? bdlzm_num { get { return Get<decimal?>(t_tshzb_infoColumn.bdlzm_num); } set { Set(t_tshzb_infoColumn.bdlzm_num, value); } }
        public decimal? bdlzm_rec { get { return Get<decimal?>(t_tshzb_infoColumn.bdlzm_rec); } set { Set(t_tshzb_infoColumn.bdlzm_rec, value); } }
        /// <summary>
        /// dz1 and dz2 are two more independent _num and _rec pairs.
        /// </summary>
        public decimal? dz1_num { get { return Get<decimal?>(t_tshzb_infoColumn.dz1_num); } set { Set(t_tshzb_infoColumn.dz1_num, value); } }
        public decimal? dz1_rec { get { return Get<decimal?>(t_tshzb_infoColumn.dz1_rec); } set { Set(t_tshzb_infoColumn.dz1_rec, value); } }
        public decimal? dz2_num { get { return Get<decimal?>(t_tshzb_infoColumn.dz2_num); } set { Set(t_tshzb_infoColumn.dz2_num, value); } }
        public decimal? dz2_rec { get { return Get<decimal?>(t_tshzb_infoColumn.dz2_rec); } set { Set(t_tshzb_infoColumn.dz2_rec, value); } }
        /// <summary>
        /// note and flag are free text, and no allowed values are enforced for flag.
        /// </summary>
        public string note { get { return Get<string>(t_tshzb_infoColumn.note); } set { Set(t_tshzb_infoColumn.note, value); } }
        public string flag { get { return Get<string>(t_tshzb_infoColumn.flag); } set { Set(t_tshzb_infoColumn.flag, value); } }
        public string AddUserID { get { return Get<string>(t_tshzb_infoColumn.AddUserID); } set { Set(t_tshzb_infoColumn.AddUserID, value); } }
        /// <summary>
        /// AddTime and UpdateTime are strings, not DateTime, so no date parsing happens in this
        /// class.
        /// </summary>
        public string AddTime { get { return Get<string>(t_tshzb_infoColumn.AddTime); } set { Set(t_tshzb_infoColumn.AddTime, value); } }
        public string UpdateUserID { get { return Get<string>(t_tshzb_infoColumn.UpdateUserID); } set { Set(t_tshzb_infoColumn.UpdateUserID, value); } }
        public string UpdateTime { get { return Get<string>(t_tshzb_infoColumn.UpdateTime); } set { Set(t_tshzb_infoColumn.UpdateTime, value); } }
        /// <summary>
        /// zzjk_num, xfjk_num and fpd_num are nullable counts added after the audit columns; their
        /// position in this list does not affect how Get and Set find them, which goes by the
        /// column enum member.
        /// </summary>
        public decimal? zzjk_num { get { return Get<decimal?>(t_tshzb_infoColumn.zzjk_num); } set { Set(t_tshzb_infoColumn.zzjk_num, value); } }
        public decimal? xfjk_num { get { return Get<decimal?>(t_tshzb_infoColumn.xfjk_num); } set { Set(t_tshzb_infoColumn.xfjk_num, value); } }
        public decimal? fpd_num { get { return Get<decimal?>(t_tshzb_infoColumn.fpd_num); } set { Set(t_tshzb_infoColumn.fpd_num, value); } }
        /// <summary>
        /// The by and bn amount columns are six separate nullable decimals; nothing here derives
        /// any of them from another or from amt.
        /// </summary>
        public decimal? byzz_amt { get { return Get<decimal?>(t_tshzb_infoColumn.byzz_amt); } set { Set(t_tshzb_infoColumn.byzz_amt, value); } }
        public decimal? byxf_amt { get { return Get<decimal?>(t_tshzb_infoColumn.byxf_amt); } set { Set(t_tshzb_infoColumn.byxf_amt, value); } }
        public decimal? byss_amt { get { return Get<decimal?>(t_tshzb_infoColumn.byss_amt); } set { Set(t_tshzb_infoColumn.byss_amt, value); } }
        public decimal? bnzz_amt { get { return Get<decimal?>(t_tshzb_infoColumn.bnzz_amt); } set { Set(t_tshzb_infoColumn.bnzz_amt, value); } }
        public decimal? bnxf_amt { get { return Get<decimal?>(t_tshzb_infoColumn.bnxf_amt); } set { Set(t_tshzb_infoColumn.bnxf_amt, value); } }
        public decimal? bnss_amt { get { return Get<decimal?>(t_tshzb_infoColumn.bnss_amt); } set { Set(t_tshzb_infoColumn.bnss_amt, value); } }
        /// <summary>
        /// lljghx_num and lljghx_rec are separate from lljg_num and lljg_rec, and neither pair is
        /// computed from the other.
        /// </summary>
        public decimal? lljghx_num { get { return Get<decimal?>(t_tshzb_infoColumn.lljghx_num); } set { Set(t_tshzb_infoColumn.lljghx_num, value); } }
        public decimal? lljghx_rec { get { return Get<decimal?>(t_tshzb_infoColumn.lljghx_rec); } set { Set(t_tshzb_infoColumn.lljghx_rec, value); } }
        /// <summary>
        /// tgbs_num and tgbs_rec are stored as given; this class does not count t_tgbs_info rows to
        /// fill them.
        /// </summary>
        public decimal? tgbs_num { get { return Get<decimal?>(t_tshzb_infoColumn.tgbs_num); } set { Set(t_tshzb_infoColumn.tgbs_num, value); } }
        public decimal? tgbs_rec { get { return Get<decimal?>(t_tshzb_infoColumn.tgbs_rec); } set { Set(t_tshzb_infoColumn.tgbs_rec, value); } }
        /// <summary>
        /// hjcp_num and hjcp_rec are the last independent _num and _rec pair.
        /// </summary>
        public decimal? hjcp_num { get { return Get<decimal?>(t_tshzb_infoColumn.hjcp_num); } set { Set(t_tshzb_infoColumn.hjcp_num, value); } }
        public decimal? hjcp_rec { get { return Get<decimal?>(t_tshzb_infoColumn.hjcp_rec); } set { Set(t_tshzb_infoColumn.hjcp_rec, value); } }
        /// <summary>
        /// bsy is a plain string column, as in t_tgbs_info and t_sysinf_kz.
        /// </summary>
        public string bsy { get { return Get<string>(t_tshzb_infoColumn.bsy); } set { Set(t_tshzb_infoColumn.bsy, value); } }
        /// <summary>
        /// amt_hw and amt_fw are stored beside amt rather than replacing it, and nothing here keeps
        /// amt equal to amt_hw + amt_fw, so a caller that changes one of them has to set the others
        /// itself.
        /// </summary>
        public decimal? amt_hw { get { return Get<decimal?>(t_tshzb_infoColumn.amt_hw); } set { Set(t_tshzb_infoColumn.amt_hw, value); } }
        public decimal? amt_fw { get { return Get<decimal?>(t_tshzb_infoColumn.amt_fw); } set { Set(t_tshzb_infoColumn.amt_fw, value); } }
        /// <summary>
        /// zzs_se_hw and zzs_se_fw are not summed into zzs_se in this class, so the total and the
        /// two parts can disagree.
        /// </summary>
        public decimal? zzs_se_hw { get { return Get<decimal?>(t_tshzb_infoColumn.zzs_se_hw); } set { Set(t_tshzb_infoColumn.zzs_se_hw, value); } }
        public decimal? zzs_se_fw { get { return Get<decimal?>(t_tshzb_infoColumn.zzs_se_fw); } set { Set(t_tshzb_infoColumn.zzs_se_fw, value); } }
        /// <summary>
        /// zzs_ts_hw and zzs_ts_fw are likewise independent of zzs_ts_amt.
        /// </summary>
        public decimal? zzs_ts_hw { get { return Get<decimal?>(t_tshzb_infoColumn.zzs_ts_hw); } set { Set(t_tshzb_infoColumn.zzs_ts_hw, value); } }
        public decimal? zzs_ts_fw { get { return Get<decimal?>(t_tshzb_infoColumn.zzs_ts_fw); } set { Set(t_tshzb_infoColumn.zzs_ts_fw, value); } }
        /// <summary>
        /// byzz_hw and byzz_fw stand apart from byzz_amt in the same way, with no sum kept here.
        /// </summary>
        public decimal? byzz_hw { get { return Get<decimal?>(t_tshzb_infoColumn.byzz_hw); } set { Set(t_tshzb_infoColumn.byzz_hw, value); } }
        public decimal? byzz_fw { get { return Get<decimal?>(t_tshzb_infoColumn.byzz_fw); } set { Set(t_tshzb_infoColumn.byzz_fw, value); } }
        /// <summary>
        /// bnzz_hw and bnzz_fw are not tied to bnzz_amt either; each of these columns is null until
        /// it is set.
        /// </summary>
        public decimal? bnzz_hw { get { return Get<decimal?>(t_tshzb_infoColumn.bnzz_hw); } set { Set(t_tshzb_infoColumn.bnzz_hw, value); } }
        public decimal? bnzz_fw { get { return Get<decimal?>(t_tshzb_infoColumn.bnzz_fw); } set { Set(t_tshzb_infoColumn.bnzz_fw, value); } }
    }

    [Serializable]
    public partial class t_tshzb_infoKey : EntityKeyBase
    {
        /// <summary>
        /// Key of type None with no ID stored; the other constructor marks it IdentityKey and sets
        /// tshzb_ID.
        /// </summary>
        public t_tshzb_infoKey()
            : base(EntityKeyType.None, 1)
        {
        }

        /// <summary>
        /// A null ID is stored as given and is not rejected.
        /// </summary>
        public t_tshzb_infoKey(string _tshzb_ID)
            : base(EntityKeyType.IdentityKey, 1)
        {
            tshzb_ID = _tshzb_ID;
        }

        public string tshzb_ID
        {
            // A missing or null entry casts to null; a non-string value stored under this name
            // throws InvalidCastException.
            get { return (string)ValueDictionary["tshzb_ID"]; }
            set { ValueDictionary["tshzb_ID"] = value; }
        }
    }
}
