/*
 * Describes one editable record with a string key and a second key-like string. It holds text
 * fields for codes and invoice data, an optional date, flag strings and string audit fields. It
 * has four parallel groups of decimal? figures, each with a quantity, an amount and a third value:
 * one unsuffixed group and groups suffixed _last, _sb and _next. Nothing in the contract relates
 * the groups to one another. Clone returns Object, which callers cast back to It_jhfpd_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_jhfpd_info
  {
    #region 成员方法

    string jhfpd_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as jhfpd_ID and no enforced tie to it.
    /// </summary>
    string Originaljhfpd_ID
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

    string sz
    {
      get;
      set;
    }

    /// <summary>
    /// dpcode_ID and dpcode at the end are separate strings, as are fpcode_ID and fp_dm, and
    /// nothing here keeps them consistent.
    /// </summary>
    string dpcode_ID
    {
      get;
      set;
    }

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

    /// <summary>
    /// Nullable, so an unset date is null.
    /// </summary>
    DateTime? kpdate
    {
      get;
      set;
    }

    string item_no
    {
      get;
      set;
    }

    string fp_flag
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

    decimal? sl
    {
      get;
      set;
    }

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

    /// <summary>
    /// The _last, _sb and _next groups repeat the qnt, amt and se layout. No member adds them or
    /// checks them against the unsuffixed group, so any balance between them must be kept by the
    /// caller.
    /// </summary>
    decimal? qnt_last
    {
      get;
      set;
    }

    decimal? amt_last
    {
      get;
      set;
    }

    decimal? se_last
    {
      get;
      set;
    }

    decimal? qnt_sb
    {
      get;
      set;
    }

    decimal? amt_sb
    {
      get;
      set;
    }

    decimal? se_sb
    {
      get;
      set;
    }

    decimal? qnt_next
    {
      get;
      set;
    }

    decimal? amt_next
    {
      get;
      set;
    }

    decimal? se_next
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

    string dpcode
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_jhfpd_info
}//end namespace
