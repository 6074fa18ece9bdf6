/*
 * Describes one editable record with a string key, a second key-like string, text fields for codes
 * and messages, two optional dates, one optional decimal and the usual audit fields. All members
 * are settable, and nothing here validates or relates them. Clone returns Object, so callers cast
 * the copy back to It_dzydfk_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_dzydfk_info
  {
    #region 成员方法

    string dzyd_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as dzyd_ID but no tie to it; keeping the two consistent is left to the
    /// implementer.
    /// </summary>
    string Originaldzyd_ID
    {
      get;
      set;
    }

    string dzcode
    {
      get;
      set;
    }

    string no
    {
      get;
      set;
    }

    string item_no
    {
      get;
      set;
    }

    string ydcode
    {
      get;
      set;
    }

    /// <summary>
    /// err_lev, err_msg and detail_msg are free text, so the contract does not limit a level to any
    /// set of values.
    /// </summary>
    string err_lev
    {
      get;
      set;
    }

    string err_msg
    {
      get;
      set;
    }

    string detail_msg
    {
      get;
      set;
    }

    string pass_flag
    {
      get;
      set;
    }

    string note
    {
      get;
      set;
    }

    string flag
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

    string ldlp_no
    {
      get;
      set;
    }

    string sb_no
    {
      get;
      set;
    }

    string ydjjjy
    {
      get;
      set;
    }

    string shr_dm
    {
      get;
      set;
    }

    /// <summary>
    /// shrq and lrrq are DateTime? while AddTime and UpdateTime above are strings, so the record
    /// mixes typed and text dates and readers must handle both forms.
    /// </summary>
    DateTime? shrq
    {
      get;
      set;
    }

    string lrr_dm
    {
      get;
      set;
    }

    DateTime? lrrq
    {
      get;
      set;
    }

    /// <summary>
    /// Unlike the string flags in this record, ydtg_flag is a nullable decimal, so comparisons
    /// against it are numeric and null must be handled apart from zero.
    /// </summary>
    decimal? ydtg_flag
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_dzydfk_info
}//end namespace
