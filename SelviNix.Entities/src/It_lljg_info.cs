/*
 * Describes one editable record with a string key and a second key-like string. It holds text
 * fields for numbers, names, codes and units, and two sets of optional decimal figures: a jk_ set
 * of quantity, amount and price, and an unprefixed set of quantity, price and amount. It also has
 * one optional int, and flag and audit strings. None of these figures is derived from another.
 * Clone returns Object, which callers cast to It_lljg_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_lljg_info
  {
    #region 成员方法

    string lljg_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as lljg_ID and no enforced link to it.
    /// </summary>
    string Originallljg_ID
    {
      get;
      set;
    }

    string ss_ym
    {
      get;
      set;
    }

    string sb_no
    {
      get;
      set;
    }

    string no
    {
      get;
      set;
    }

    string swcode
    {
      get;
      set;
    }

    string swname
    {
      get;
      set;
    }

    string hgdjc_no
    {
      get;
      set;
    }

    string bgd_no
    {
      get;
      set;
    }

    string nsrdj_no
    {
      get;
      set;
    }

    string scdw
    {
      get;
      set;
    }

    string item_no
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

    string cmunit
    {
      get;
      set;
    }

    /// <summary>
    /// jk_qnt and jk_amt, with jk_pri at the end, are stored separately. If an amount is meant to
    /// equal quantity times price, the caller has to keep that true, because the contract does not
    /// recompute it.
    /// </summary>
    decimal? jk_qnt
    {
      get;
      set;
    }

    decimal? jk_amt
    {
      get;
      set;
    }

    string jgfs
    {
      get;
      set;
    }

    string zyfp_no
    {
      get;
      set;
    }

    /// <summary>
    /// ccl is int?, unlike the decimal? figures around it, so it holds only whole numbers.
    /// </summary>
    int? ccl
    {
      get;
      set;
    }

    string fccmcode
    {
      get;
      set;
    }

    string fccmname
    {
      get;
      set;
    }

    string fccmunit
    {
      get;
      set;
    }

    /// <summary>
    /// qnt, pri and amt form a second set, independent of the jk_ set and of each other.
    /// </summary>
    decimal? qnt
    {
      get;
      set;
    }

    decimal? pri
    {
      get;
      set;
    }

    decimal? amt
    {
      get;
      set;
    }

    string note
    {
      get;
      set;
    }

    string dzsbh
    {
      get;
      set;
    }

    string sjname
    {
      get;
      set;
    }

    string sb_flag
    {
      get;
      set;
    }

    string sh_flag
    {
      get;
      set;
    }

    string flag
    {
      get;
      set;
    }

    string sb_rsv
    {
      get;
      set;
    }

    /// <summary>
    /// The audit fields are strings, not DateTime.
    /// </summary>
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

    string jgffphm
    {
      get;
      set;
    }

    string bsy
    {
      get;
      set;
    }

    decimal? jk_pri
    {
      get;
      set;
    }

    string ycj_no
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_lljg_info
}//end namespace
