/*
 * Maps each column of the t_tgbs_info record to one member of t_tgbs_infoColumn, so code can refer
 * to a column by enum value and read its metadata from attributes instead of from literal strings.
 * Each member carries a ColumnEnum attribute and an EnumTextValue label. ColumnEnum holds the
 * column name as a string, the CLR type, the DbType and three flags, plus a length for string
 * columns. Attributes can only be read back through reflection. The member name and the first
 * ColumnEnum argument are the same text here, but they are separate values, and renaming one does
 * not change the other.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{

  /// <summary>
  /// Members are numbered explicitly and without gaps from 1 to 50, so default(t_tgbs_infoColumn),
  /// which is 0, names no column. A new column should take the next number at the end. Renumbering
  /// would make any stored or cast ordinal point at a different column.
  /// </summary>
  [System.Serializable]
  public enum t_tgbs_infoColumn
  {     
    /// <summary>
    /// Only this key column uses the flag pattern true, false, false. Every other member uses
    /// false, false, true, and a new ordinary column should copy that pattern. Its length is
    /// 2147483647 (int.MaxValue) rather than a fixed width, the same as hgcode_ID, hgcmname,
    /// AddUserID and UpdateUserID.
    /// </summary>
    [ColumnEnum( "tgbs_ID", typeof(string), DbType.String , true, false, false, 2147483647)]
[EnumTextValue("tgbsID")]
    tgbs_ID = 1 ,
/// <summary>
/// The EnumTextValue label is usually the column name with the underscores removed, so "ss_ym"
/// becomes "ssym". A few labels, such as "hgqy Dm" and "Add User ID", insert spaces instead, so
/// labels cannot be derived mechanically from names.
/// </summary>
[ColumnEnum( "ss_ym", typeof(string), DbType.String , false, false, true, 6)]
[EnumTextValue("ssym")]
    ss_ym = 2 ,
[ColumnEnum( "sb_no", typeof(string), DbType.String , false, false, true, 6)]
[EnumTextValue("sbno")]
    sb_no = 3 ,
[ColumnEnum( "no", typeof(string), DbType.String , false, false, true, 10)]
[EnumTextValue("no")]
    no = 4 ,
[ColumnEnum( "hgcode_ID", typeof(string), DbType.String , false, false, true, 2147483647)]
[EnumTextValue("hgcodeID")]
    hgcode_ID = 5 ,
/// <summary>
/// DateTime and decimal columns pass no length argument; only the string columns give one.
/// </summary>
[ColumnEnum( "lj_date", typeof(DateTime), DbType.DateTime , false, false, true)]
[EnumTextValue("ljdate")]
    lj_date = 6 ,
[ColumnEnum( "bgd_no", typeof(string), DbType.String , false, false, true, 21)]
[EnumTextValue("bgdno")]
    bgd_no = 7 ,
[ColumnEnum( "hxd_no", typeof(string), DbType.String , false, false, true, 10)]
[EnumTextValue("hxdno")]
    hxd_no = 8 ,
[ColumnEnum( "inv_no", typeof(string), DbType.String , false, false, true, 30)]
[EnumTextValue("invno")]
    inv_no = 9 ,
[ColumnEnum( "cmcode", typeof(string), DbType.String , false, false, true, 20)]
[EnumTextValue("cmcode")]
    cmcode = 10 ,
[ColumnEnum( "cmname", typeof(string), DbType.String , false, false, true, 50)]
[EnumTextValue("cmname")]
    cmname = 11 ,
[ColumnEnum( "hgcmname", typeof(string), DbType.String , false, false, true, 2147483647)]
[EnumTextValue("hgcmname")]
    hgcmname = 12 ,
[ColumnEnum( "cmunit", typeof(string), DbType.String , false, false, true, 8)]
[EnumTextValue("cmunit")]
    cmunit = 13 ,
[ColumnEnum( "qnt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("qnt")]
    qnt = 14 ,
[ColumnEnum( "ts_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("tsamt")]
    ts_amt = 15 ,
[ColumnEnum( "tsl", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("tsl")]
    tsl = 16 ,
[ColumnEnum( "ts_ym", typeof(string), DbType.String , false, false, true, 6)]
[EnumTextValue("tsym")]
    ts_ym = 17 ,
[ColumnEnum( "ysbmdtse", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("ysbmdtse")]
    ysbmdtse = 18 ,
[ColumnEnum( "cjssq", typeof(string), DbType.String , false, false, true, 6)]
[EnumTextValue("cjssq")]
    cjssq = 19 ,
[ColumnEnum( "ycjmdtse", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("ycjmdtse")]
    ycjmdtse = 20 ,
[ColumnEnum( "ytse", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("ytse")]
    ytse = 21 ,
[ColumnEnum( "ytxfsse", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("ytxfsse")]
    ytxfsse = 22 ,
[ColumnEnum( "th_qnt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("thqnt")]
    th_qnt = 23 ,
[ColumnEnum( "ckjh_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("ckjhamt")]
    ckjh_amt = 24 ,
[ColumnEnum( "ybse", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("ybse")]
    ybse = 25 ,
[ColumnEnum( "ybxfsse", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("ybxfsse")]
    ybxfsse = 26 ,
[ColumnEnum( "jks_no", typeof(string), DbType.String , false, false, true, 12)]
[EnumTextValue("jksno")]
    jks_no = 27 ,
[ColumnEnum( "rk_date", typeof(DateTime), DbType.DateTime , false, false, true)]
[EnumTextValue("rkdate")]
    rk_date = 28 ,
[ColumnEnum( "note", typeof(string), DbType.String , false, false, true, 10)]
[EnumTextValue("note")]
    note = 29 ,
[ColumnEnum( "dzsbh", typeof(string), DbType.String , false, false, true, 10)]
[EnumTextValue("dzsbh")]
    dzsbh = 30 ,
[ColumnEnum( "dwcode", typeof(string), DbType.String , false, false, true, 2)]
[EnumTextValue("dwcode")]
    dwcode = 31 ,
[ColumnEnum( "nsrmc", typeof(string), DbType.String , false, false, true, 30)]
[EnumTextValue("nsrmc")]
    nsrmc = 32 ,
[ColumnEnum( "hgqyDm", typeof(string), DbType.String , false, false, true, 20)]
[EnumTextValue("hgqy Dm")]
    hgqyDm = 33 ,
[ColumnEnum( "sb_flag", typeof(string), DbType.String , false, false, true, 1)]
[EnumTextValue("sbflag")]
    sb_flag = 34 ,
[ColumnEnum( "sh_flag", typeof(string), DbType.String , false, false, true, 1)]
[EnumTextValue("shflag")]
    sh_flag = 35 ,
[ColumnEnum( "flag", typeof(string), DbType.String , false, false, true, 1)]
[EnumTextValue("flag")]
    flag = 36 ,
[ColumnEnum( "sb_rsv", typeof(string), DbType.String , false, false, true, 1)]
[EnumTextValue("sbrsv")]
    sb_rsv = 37 ,
[ColumnEnum( "bsy", typeof(string), DbType.String , false, false, true, 75)]
[EnumTextValue("bsy")]
    bsy = 38 ,
/// <summary>
/// AddUserID and UpdateUserID use the same int.MaxValue length as the key. AddTime and UpdateTime,
/// by contrast, are 20-character strings rather than DateTime like lj_date and rk_date, so they
/// hold text.
/// </summary>
[ColumnEnum( "AddUserID", typeof(string), DbType.String , false, false, true, 2147483647)]
[EnumTextValue("Add User ID")]
    AddUserID = 39 ,
[ColumnEnum( "AddTime", typeof(string), DbType.String , false, false, true, 20)]
[EnumTextValue("Add Time")]
    AddTime = 40 ,
[ColumnEnum( "UpdateUserID", typeof(string), DbType.String , false, false, true, 2147483647)]
[EnumTextValue("Update User ID")]
    UpdateUserID = 41 ,
[ColumnEnum( "UpdateTime", typeof(string), DbType.String , false, false, true, 20)]
[EnumTextValue("Update Time")]
    UpdateTime = 42 ,
[ColumnEnum( "yckjh_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("yckjhamt")]
    yckjh_amt = 43 ,
[ColumnEnum( "ycj_no", typeof(string), DbType.String , false, false, true, 20)]
[EnumTextValue("ycjno")]
    ycj_no = 44 ,
[ColumnEnum( "hgDm", typeof(string), DbType.String , false, false, true, 4)]
[EnumTextValue("hg Dm")]
    hgDm = 45 ,
[ColumnEnum( "zyfp_no", typeof(string), DbType.String , false, false, true, 30)]
[EnumTextValue("zyfpno")]
    zyfp_no = 46 ,
[ColumnEnum( "dlzm_no", typeof(string), DbType.String , false, false, true, 20)]
[EnumTextValue("dlzmno")]
    dlzm_no = 47 ,
[ColumnEnum( "usd_amt", typeof(decimal), DbType.Decimal , false, false, true)]
[EnumTextValue("usdamt")]
    usd_amt = 48 ,
[ColumnEnum( "wttyzm_no", typeof(string), DbType.String , false, false, true, 30)]
[EnumTextValue("wttyzmno")]
    wttyzm_no = 49 ,
/// <summary>
/// Here ywlx is a two-character string, while t_tozssb_infoColumn declares a column with the same
/// name as Int32. The same name therefore does not imply the same type across these enums.
/// </summary>
[ColumnEnum( "ywlx", typeof(string), DbType.String , false, false, true, 2)]
[EnumTextValue("ywlx")]
    ywlx = 50 ,
  
  }

}
