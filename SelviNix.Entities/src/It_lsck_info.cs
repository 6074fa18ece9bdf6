/*
 * Describes one editable record with a string key and a second key-like string. It holds text
 * fields for numbers, codes, names and parties, several optional decimal figures for totals,
 * amounts, a rate and a derived sum, one optional date, flag strings and string audit fields. No
 * member computes another. Clone returns Object, which callers cast back to It_lsck_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_lsck_info
  {
    #region 成员方法

    string lsck_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as lsck_ID and no enforced relation to it.
    /// </summary>
    string Originallsck_ID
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

    string ht_no
    {
      get;
      set;
    }

    string jwdw_name
    {
      get;
      set;
    }

    /// <summary>
    /// gbcode_ID and gbcode near the end are separate strings with no enforced link.
    /// </summary>
    string gbcode_ID
    {
      get;
      set;
    }

    /// <summary>
    /// The totals, amounts, tsl and ts_amt are independent decimal? values. A caller that derives
    /// one from others, such as an amount from a rate, has to update every affected value, since
    /// setting one changes nothing else.
    /// </summary>
    decimal? usd_total
    {
      get;
      set;
    }

    decimal? rmb_total
    {
      get;
      set;
    }

    decimal? skpz_num
    {
      get;
      set;
    }

    decimal? rmb_amt
    {
      get;
      set;
    }

    decimal? usd_amt
    {
      get;
      set;
    }

    decimal? ckjh_amt
    {
      get;
      set;
    }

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

    string dzbq_flag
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

    /// <summary>
    /// Like the other flags, tz_flag is a string, so its allowed values are not fixed by the type.
    /// </summary>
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
    /// sh_time is DateTime?, while AddTime and UpdateTime below are strings.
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

    string gbcode
    {
      get;
      set;
    }

    string ywlxcode
    {
      get;
      set;
    }

    string ywlx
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
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_lsck_info
}//end namespace
