/*
 * Describes a small editable code-table record with a string key, a second key-like string,
 * several text fields, a flag held as a nullable decimal and string audit fields. Clone returns
 * Object, which callers cast back to It_lslxcode_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_lslxcode_info
  {
    #region 成员方法

    string lslxcode_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as lslxcode_ID and no enforced tie to it.
    /// </summary>
    string Originallslxcode_ID
    {
      get;
      set;
    }

    string code
    {
      get;
      set;
    }

    string ywlxcode
    {
      get;
      set;
    }

    string ywlxname
    {
      get;
      set;
    }

    string note
    {
      get;
      set;
    }

    string tsflag
    {
      get;
      set;
    }

    /// <summary>
    /// Here flag is decimal? rather than the string flag used by most records in this namespace, so
    /// code shared across record types cannot handle the two flags the same way.
    /// </summary>
    decimal? flag
    {
      get;
      set;
    }

    /// <summary>
    /// codeNo and code are independent strings.
    /// </summary>
    string codeNo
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
    }//end interface It_lslxcode_info
}//end namespace
