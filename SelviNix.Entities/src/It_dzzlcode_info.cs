/*
 * Describes a small editable lookup record with a string key, a second key-like string, two text
 * fields, a flag string and string audit fields. Clone returns Object, which callers cast back to
 * It_dzzlcode_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_dzzlcode_info
  {
    #region 成员方法

    string dzzlcode_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as dzzlcode_ID and no enforced link to it.
    /// </summary>
    string Originaldzzlcode_ID
    {
      get;
      set;
    }

    string dzxx_type
    {
      get;
      set;
    }

    string dzxx_name
    {
      get;
      set;
    }

    string flag
    {
      get;
      set;
    }

    /// <summary>
    /// The audit times are strings, so no date format is enforced.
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
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_dzzlcode_info
}//end namespace
