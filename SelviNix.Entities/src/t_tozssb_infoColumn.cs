/*
 * Lists the fifteen columns of the t_tozssb_info record as enum members numbered 1 to 15, each
 * with ColumnEnum metadata and an EnumTextValue label in the same layout as the other column
 * enums. Only ID uses the true, false, false flag pattern, and every other member uses false,
 * false, true.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{

  [System.Serializable]
  public enum t_tozssb_infoColumn
  {     
    [ColumnEnum( "ID", typeof(string), DbType.String , true, false, false, 2147483647)]
[EnumTextValue("ID")]
    ID = 1 ,
[ColumnEnum( "sb_ym", typeof(string), DbType.String , false, false, true, 6)]
[EnumTextValue("sbym")]
    sb_ym = 2 ,
[ColumnEnum( "sb_pc", typeof(string), DbType.String , false, false, true, 2)]
[EnumTextValue("sbpc")]
    sb_pc = 3 ,
/// <summary>
/// ywlx, sb_ID and fk_ID are the only Int32 columns. Most of the remaining strings share a length
/// of 200; the exceptions are sb_ym at 6, sb_pc at 2, read_ym at 20 and status at 1.
/// </summary>
[ColumnEnum( "ywlx", typeof(int), DbType.Int32 , false, false, true)]
[EnumTextValue("ywlx")]
    ywlx = 4 ,
[ColumnEnum( "order_no", typeof(string), DbType.String , false, false, true, 200)]
[EnumTextValue("orderno")]
    order_no = 5 ,
[ColumnEnum( "uploadTime", typeof(string), DbType.String , false, false, true, 200)]
[EnumTextValue("upload Time")]
    uploadTime = 6 ,
[ColumnEnum( "shzt", typeof(string), DbType.String , false, false, true, 200)]
[EnumTextValue("shzt")]
    shzt = 7 ,
[ColumnEnum( "filename", typeof(string), DbType.String , false, false, true, 200)]
[EnumTextValue("filename")]
    filename = 8 ,
[ColumnEnum( "shyy", typeof(string), DbType.String , false, false, true, 200)]
[EnumTextValue("shyy")]
    shyy = 9 ,
[ColumnEnum( "read_ym", typeof(string), DbType.String , false, false, true, 20)]
[EnumTextValue("readym")]
    read_ym = 10 ,
[ColumnEnum( "sb_ID", typeof(int), DbType.Int32 , false, false, true)]
[EnumTextValue("sbID")]
    sb_ID = 11 ,
[ColumnEnum( "fk_ID", typeof(int), DbType.Int32 , false, false, true)]
[EnumTextValue("fkID")]
    fk_ID = 12 ,
[ColumnEnum( "lc_ID", typeof(string), DbType.String , false, false, true, 200)]
[EnumTextValue("lcID")]
    lc_ID = 13 ,
[ColumnEnum( "url", typeof(string), DbType.String , false, false, true, 200)]
[EnumTextValue("url")]
    url = 14 ,
[ColumnEnum( "status", typeof(string), DbType.String , false, false, true, 1)]
[EnumTextValue("status")]
    status = 15 ,
  
  }

}
