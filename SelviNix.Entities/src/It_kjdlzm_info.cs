/*
 * Describes one editable record with a string key and a second key-like string. It holds text
 * fields for numbers, names and codes, one optional date, optional decimal figures for quantity,
 * prices, amounts and a rate, and flag and audit strings. All members are settable, and none is
 * computed from another. Clone returns Object, which callers cast to It_kjdlzm_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_kjdlzm_info
  {
    #region 成员方法

    string kjdlzm_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as kjdlzm_ID and no enforced tie to it.
    /// </summary>
    string Originalkjdlzm_ID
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

    string nsrdj_no
    {
      get;
      set;
    }

    string wt_cpname
    {
      get;
      set;
    }

    string wt_cpcode
    {
      get;
      set;
    }

    string item_no
    {
      get;
      set;
    }

    DateTime? lj_date
    {
      get;
      set;
    }

    string bgd_no
    {
      get;
      set;
    }

    string hxd_no
    {
      get;
      set;
    }

    string dzbq_flag
    {
      get;
      set;
    }

    /// <summary>
    /// tdcode_ID and tdcode near the end are separate strings, as are bicode_ID and bicode, and
    /// nothing here keeps either pair consistent.
    /// </summary>
    string tdcode_ID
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

    string hgcmname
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
    /// Nullable decimal, so null and zero stay distinct.
    /// </summary>
    decimal? bg_qnt
    {
      get;
      set;
    }

    string bicode_ID
    {
      get;
      set;
    }

    /// <summary>
    /// cjzj and usd_amt here and rmb_amt and usd_hl at the end are all independent decimal? values.
    /// A caller that treats one as derived from the others must update every affected value itself.
    /// </summary>
    decimal? cjzj
    {
      get;
      set;
    }

    decimal? usd_amt
    {
      get;
      set;
    }

    string ht_no
    {
      get;
      set;
    }

    string xxbq_flag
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

    string bsy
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

    string nsrzgswjgmc
    {
      get;
      set;
    }

    string sb_swname
    {
      get;
      set;
    }

    string ycj_no
    {
      get;
      set;
    }

    string bicode
    {
      get;
      set;
    }

    string tdcode
    {
      get;
      set;
    }

    decimal? rmb_amt
    {
      get;
      set;
    }

    decimal? usd_hl
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_kjdlzm_info
}//end namespace
