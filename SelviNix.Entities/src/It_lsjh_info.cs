/*
 * Describes one editable record with a string key and a second key-like string. It holds text
 * fields for numbers, invoice codes and names, one optional date for the invoice and one for
 * sh_time, optional decimal amounts, flag strings and string audit fields. All members are
 * settable, and none is derived from another. Clone returns Object, which callers cast to
 * It_lsjh_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_lsjh_info
  {
    #region 成员方法

    string lsjh_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as lsjh_ID and no enforced link to it.
    /// </summary>
    string Originallsjh_ID
    {
      get;
      set;
    }

    string ldlp_no
    {
      get;
      set;
    }

    string sb_ym
    {
      get;
      set;
    }

    string sb_pc
    {
      get;
      set;
    }

    string sb_no
    {
      get;
      set;
    }

    /// <summary>
    /// fpcode_ID and fp_dm are separate strings with nothing keeping them consistent.
    /// </summary>
    string fpcode_ID
    {
      get;
      set;
    }

    string fp_dm
    {
      get;
      set;
    }

    string zyfp_no
    {
      get;
      set;
    }

    DateTime? kpdate
    {
      get;
      set;
    }

    string cmcode
    {
      get;
      set;
    }

    string cmname
    {
      get;
      set;
    }

    decimal? amt
    {
      get;
      set;
    }

    decimal? sl
    {
      get;
      set;
    }

    decimal? se
    {
      get;
      set;
    }

    /// <summary>
    /// tsl and ts_amt are stored independently, so a caller that derives ts_amt from other figures
    /// must recompute it whenever they change.
    /// </summary>
    decimal? tsl
    {
      get;
      set;
    }

    decimal? ts_amt
    {
      get;
      set;
    }

    string note
    {
      get;
      set;
    }

    string sb_rsv
    {
      get;
      set;
    }

    string flag
    {
      get;
      set;
    }

    string sb_flag
    {
      get;
      set;
    }

    string tz_flag
    {
      get;
      set;
    }

    string sh_flag
    {
      get;
      set;
    }

    /// <summary>
    /// This timestamp is DateTime?, unlike the string audit times below.
    /// </summary>
    DateTime? sh_time
    {
      get;
      set;
    }

    string bsy
    {
      get;
      set;
    }

    string AddUserID
    {
        get;
        set;
    }
    string AddTime
    {
        get;
        set;
    }
    string UpdateUserID
    {
        get;
        set;
    }
    string UpdateTime
    {
        get;
        set;
    }

    string zh_flag
    {
      get;
      set;
    }

    string by_flag
    {
      get;
      set;
    }

    string ghfns_no
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_lsjh_info
}//end namespace
