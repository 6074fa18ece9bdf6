/*
 * Describes a small editable record with a string key, a second key-like string, three text
 * fields, one optional decimal figure and string audit fields. Clone returns Object, which callers
 * cast back to It_hlcode_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_hlcode_info
  {
    #region 成员方法

    string hlcode_ID
    {
      get;
      set;
    }

    string Originalhlcode_ID
    {
      get;
      set;
    }

    string bicode
    {
      get;
      set;
    }

    string biname
    {
      get;
      set;
    }

    string sb_ym
    {
      get;
      set;
    }

    /// <summary>
    /// hl is decimal?, so null means unset and is not the same as zero.
    /// </summary>
    decimal? hl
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
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_hlcode_info
}//end namespace
