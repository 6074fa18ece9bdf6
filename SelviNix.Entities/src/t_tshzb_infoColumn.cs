/*
 * Enumerates the 82 columns of the t_tshzb_info record, giving each member its ColumnEnum metadata
 * and an EnumTextValue label so code can name columns by enum value. Most columns are decimal with
 * no length argument. The strings are the key, sb_ym, sb_pc, note, flag, bsy and the four audit
 * columns. Many decimal columns come in families: _num/_rec pairs, _hw/_fw splits, and by/bn
 * prefixed amounts. Members run from 1 to 82 without gaps, and the columns numbered after the
 * audit fields are appended at the end rather than placed next to related columns.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{

  /// <summary>
  /// Because numbering starts at 1, the value 0 matches no member. Adding a column means appending
  /// 83; inserting or renumbering would shift every later ordinal.
  /// </summary>
  [System.Serializable]
  public enum t_tshzb_infoColumn
  {     
    /// <summary>
    /// As the key, this is the only member with the true, false, false flags. Its length is
    /// int.MaxValue (2147483647).
    /// </summary>
    [ColumnEnum( "tshzb_ID", typeof(string), DbType.String , true, false, false, 2147483647)]
[EnumTextValue("tshzbID")]
    tshzb_ID = 1 ,
/// <summary>
/// sb_ym and sb_pc have the same names, types and lengths (6 and 2 characters) as the columns
/// declared in t_tozssb_infoColumn.
/// </summary>
[ColumnEnum( "sb_ym", typeof(string), DbType.String , false, false, true, 6)]
[EnumTextValue("sbym")]
    sb_ym = 2 ,
[ColumnEnum( "sb_pc", typeof(string), DbType.String , false, false, true, 2)]
[EnumTextValue("sbpc")]
    sb_pc = 3 ,
/// <summary>
/// Columns ending in _num are declared decimal, not an integer type, so they are read and written
/// as decimal just like the amount columns.
/// </summary>
[ColumnEnum( "cksqb_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("cksqbnum")]
    cksqb_num = 4 ,
[ColumnEnum( "ckjl_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("ckjlnum")]
    ckjl_num = 5 ,
[ColumnEnum( "inv_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("invnum")]
    inv_num = 6 ,
[ColumnEnum( "ck_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("ckamt")]
    ck_amt = 7 ,
[ColumnEnum( "bgd_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bgdnum")]
    bgd_num = 8 ,
[ColumnEnum( "dlzm_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("dlzmnum")]
    dlzm_num = 9 ,
[ColumnEnum( "hxd_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("hxdnum")]
    hxd_num = 10 ,
[ColumnEnum( "sh_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("shamt")]
    sh_amt = 11 ,
[ColumnEnum( "yq_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("yqnum")]
    yq_num = 12 ,
[ColumnEnum( "qtck_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("qtcknum")]
    qtck_num = 13 ,
[ColumnEnum( "jhsqb_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("jhsqbnum")]
    jhsqb_num = 14 ,
[ColumnEnum( "jhjl_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("jhjlnum")]
    jhjl_num = 15 ,
[ColumnEnum( "zyfp_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("zyfpnum")]
    zyfp_num = 16 ,
[ColumnEnum( "fskfp_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("fskfpnum")]
    fskfp_num = 17 ,
[ColumnEnum( "ptfp_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("ptfpnum")]
    ptfp_num = 18 ,
[ColumnEnum( "zysp_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("zyspnum")]
    zysp_num = 19 ,
[ColumnEnum( "qtjh_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("qtjhnum")]
    qtjh_num = 20 ,
/// <summary>
/// Nothing in this enum ties amt, se, zzs_se, xfs_se, ts_amt and the related tax columns to one
/// another; it records only each column's type.
/// </summary>
[ColumnEnum( "amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("amt")]
    amt = 21 ,
[ColumnEnum( "se", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("se")]
    se = 22 ,
[ColumnEnum( "zzs_se", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("zzsse")]
    zzs_se = 23 ,
[ColumnEnum( "xfs_se", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("xfsse")]
    xfs_se = 24 ,
[ColumnEnum( "ts_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("tsamt")]
    ts_amt = 25 ,
[ColumnEnum( "zzs_ts_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("zzstsamt")]
    zzs_ts_amt = 26 ,
[ColumnEnum( "xfs_ts_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("xfstsamt")]
    xfs_ts_amt = 27 ,
[ColumnEnum( "nxdkfp_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("nxdkfpnum")]
    nxdkfp_num = 28 ,
[ColumnEnum( "btsfp_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("btsfpnum")]
    btsfp_num = 29 ,
/// <summary>
/// From here on, each _num member is immediately followed by its _rec partner: dlck_num 30 and
/// dlck_rec 31, through to jljg_num 34 and jljg_rec 35. The single exception is ydk_amt at 36,
/// which sits between the jljg and znx pairs, so the pairs do not keep a fixed odd/even position.
/// </summary>
[ColumnEnum( "dlck_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("dlcknum")]
    dlck_num = 30 ,
[ColumnEnum( "dlck_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("dlckrec")]
    dlck_rec = 31 ,
[ColumnEnum( "dljk_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("dljknum")]
    dljk_num = 32 ,
[ColumnEnum( "dljk_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("dljkrec")]
    dljk_rec = 33 ,
[ColumnEnum( "jljg_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("jljgnum")]
    jljg_num = 34 ,
[ColumnEnum( "jljg_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("jljgrec")]
    jljg_rec = 35 ,
[ColumnEnum( "ydk_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("ydkamt")]
    ydk_amt = 36 ,
[ColumnEnum( "znx_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("znxnum")]
    znx_num = 37 ,
[ColumnEnum( "znx_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("znxrec")]
    znx_rec = 38 ,
[ColumnEnum( "lljg_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("lljgnum")]
    lljg_num = 39 ,
[ColumnEnum( "lljg_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("lljgrec")]
    lljg_rec = 40 ,
[ColumnEnum( "bbgd_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bbgdnum")]
    bbgd_num = 41 ,
[ColumnEnum( "bbgd_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bbgdrec")]
    bbgd_rec = 42 ,
[ColumnEnum( "bhxd_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bhxdnum")]
    bhxd_num = 43 ,
[ColumnEnum( "bhxd_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bhxdrec")]
    bhxd_rec = 44 ,
[ColumnEnum( "bdlzm_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bdlzmnum")]
    bdlzm_num = 45 ,
[ColumnEnum( "bdlzm_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bdlzmrec")]
    bdlzm_rec = 46 ,
/// <summary>
/// dz1 and dz2 continue the _num/_rec pairing at 47 to 50, ending the block just before the string
/// columns.
/// </summary>
[ColumnEnum( "dz1_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("dz1num")]
    dz1_num = 47 ,
[ColumnEnum( "dz1_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("dz1rec")]
    dz1_rec = 48 ,
[ColumnEnum( "dz2_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("dz2num")]
    dz2_num = 49 ,
[ColumnEnum( "dz2_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("dz2rec")]
    dz2_rec = 50 ,
/// <summary>
/// note is a 20-character string here, twice the width of note in t_tgbs_infoColumn. flag is a
/// single character in both.
/// </summary>
[ColumnEnum( "note", typeof(string), DbType.String , false, false, true, 20)]
[EnumTextValue("note")]
    note = 51 ,
[ColumnEnum( "flag", typeof(string), DbType.String , false, false, true, 1)]
[EnumTextValue("flag")]
    flag = 52 ,
/// <summary>
/// All four audit columns have length int.MaxValue here, including AddTime and UpdateTime, which
/// t_tgbs_infoColumn limits to 20 characters.
/// </summary>
[ColumnEnum( "AddUserID", typeof(string), DbType.String , false, false, true, 2147483647)]
[EnumTextValue("Add User ID")]
    AddUserID = 53 ,
[ColumnEnum( "AddTime", typeof(string), DbType.String , false, false, true, 2147483647)]
[EnumTextValue("Add Time")]
    AddTime = 54 ,
[ColumnEnum( "UpdateUserID", typeof(string), DbType.String , false, false, true, 2147483647)]
[EnumTextValue("Update User ID")]
    UpdateUserID = 55 ,
[ColumnEnum( "UpdateTime", typeof(string), DbType.String , false, false, true, 2147483647)]
[EnumTextValue("Update Time")]
    UpdateTime = 56 ,
/// <summary>
/// Members from 57 onward follow the audit columns. Enum.GetValues returns members in numeric
/// order, so code that iterates them sees these decimal columns after the audit strings rather than
/// beside the other counts.
/// </summary>
[ColumnEnum( "zzjk_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("zzjknum")]
    zzjk_num = 57 ,
[ColumnEnum( "xfjk_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("xfjknum")]
    xfjk_num = 58 ,
[ColumnEnum( "fpd_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("fpdnum")]
    fpd_num = 59 ,
/// <summary>
/// Two matching triples: byzz_amt, byxf_amt and byss_amt (60 to 62), then bnzz_amt, bnxf_amt and
/// bnss_amt (63 to 65), using the same zz, xf and ss suffixes in the same order.
/// </summary>
[ColumnEnum( "byzz_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("byzzamt")]
    byzz_amt = 60 ,
[ColumnEnum( "byxf_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("byxfamt")]
    byxf_amt = 61 ,
[ColumnEnum( "byss_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("byssamt")]
    byss_amt = 62 ,
[ColumnEnum( "bnzz_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bnzzamt")]
    bnzz_amt = 63 ,
[ColumnEnum( "bnxf_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bnxfamt")]
    bnxf_amt = 64 ,
[ColumnEnum( "bnss_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bnssamt")]
    bnss_amt = 65 ,
/// <summary>
/// lljghx_num and lljghx_rec form a pair separate from lljg_num and lljg_rec at 39 and 40. The tgbs
/// and hjcp pairs then continue the _num/_rec pattern up to 71.
/// </summary>
[ColumnEnum( "lljghx_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("lljghxnum")]
    lljghx_num = 66 ,
[ColumnEnum( "lljghx_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("lljghxrec")]
    lljghx_rec = 67 ,
[ColumnEnum( "tgbs_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("tgbsnum")]
    tgbs_num = 68 ,
[ColumnEnum( "tgbs_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("tgbsrec")]
    tgbs_rec = 69 ,
[ColumnEnum( "hjcp_num", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("hjcpnum")]
    hjcp_num = 70 ,
[ColumnEnum( "hjcp_rec", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("hjcprec")]
    hjcp_rec = 71 ,
/// <summary>
/// bsy is the only string in the final block and has the same 75-character length as bsy in
/// t_tgbs_infoColumn.
/// </summary>
[ColumnEnum( "bsy", typeof(string), DbType.String , false, false, true, 75)]
[EnumTextValue("bsy")]
    bsy = 72 ,
/// <summary>
/// The last ten members form five _hw/_fw pairs, each _hw immediately followed by its _fw: amt,
/// zzs_se, zzs_ts, byzz and bnzz. zzs_ts_hw and zzs_ts_fw drop the _amt ending that zzs_ts_amt
/// carries, so the name of one split member cannot be built by appending a suffix to the base
/// column.
/// </summary>
[ColumnEnum( "amt_hw", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("amthw")]
    amt_hw = 73 ,
[ColumnEnum( "amt_fw", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("amtfw")]
    amt_fw = 74 ,
[ColumnEnum( "zzs_se_hw", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("zzssehw")]
    zzs_se_hw = 75 ,
[ColumnEnum( "zzs_se_fw", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("zzssefw")]
    zzs_se_fw = 76 ,
[ColumnEnum( "zzs_ts_hw", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("zzstshw")]
    zzs_ts_hw = 77 ,
[ColumnEnum( "zzs_ts_fw", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("zzstsfw")]
    zzs_ts_fw = 78 ,
[ColumnEnum( "byzz_hw", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("byzzhw")]
    byzz_hw = 79 ,
[ColumnEnum( "byzz_fw", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("byzzfw")]
    byzz_fw = 80 ,
[ColumnEnum( "bnzz_hw", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bnzzhw")]
    bnzz_hw = 81 ,
[ColumnEnum( "bnzz_fw", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("bnzzfw")]
    bnzz_fw = 82 ,
  
  }

}
