/*
 * Describes one editable record with a string key and a second key-like string. It holds text
 * fields for codes, names and numbers, one optional date, several optional decimal figures for
 * quantities, amounts, a rate and credit totals, and flag and audit strings. All members are
 * freely settable, and none is derived from another. Clone returns Object, which callers cast back
 * to It_jljg_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_jljg_info
  {
    #region 成员方法

    string jljg_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as jljg_ID and no tie to it enforced here.
    /// </summary>
    string Originaljljg_ID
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

    /// <summary>
    /// dpcode_ID and dpcode at the end of the record are separate strings with no enforced
    /// relation.
    /// </summary>
    string dpcode_ID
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

    string zyfp_no
    {
      get;
      set;
    }

    /// <summary>
    /// qnt is decimal?, so fractional quantities are allowed and null marks a missing value.
    /// </summary>
    decimal? qnt
    {
      get;
      set;
    }

    decimal? amt
    {
      get;
      set;
    }

    decimal? se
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

    /// <summary>
    /// tsl, dz_amt, dk_amt and ydk_amt are stored independently. If one is meant to follow from
    /// another, callers must recompute it themselves, because setting tsl changes nothing else.
    /// </summary>
    decimal? tsl
    {
      get;
      set;
    }

    decimal? dz_amt
    {
      get;
      set;
    }

    decimal? dk_amt
    {
      get;
      set;
    }

    decimal? ydk_amt
    {
      get;
      set;
    }

    string nsrdj_no
    {
      get;
      set;
    }

    string note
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
    /// The audit fields are strings, while sqkjrq below is DateTime?.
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

    decimal? dj
    {
      get;
      set;
    }

    /// <summary>
    /// Another independent decimal?, not a sum kept up to date by the contract.
    /// </summary>
    decimal? cktsydksehj
    {
      get;
      set;
    }

    string bsy
    {
      get;
      set;
    }

    DateTime? sqkjrq
    {
      get;
      set;
    }

    string lrr_dm
    {
      get;
      set;
    }

    string dpcode
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_jljg_info
}//end namespace
