/*
 * Describes a small editable code-table record with a string key, a second key-like string, a
 * code, two name strings, a flag and string audit fields. Clone returns Object, so callers cast
 * the copy back to It_gbcode_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_gbcode_info
  {
    #region 成员方法

    string gbcode_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as gbcode_ID and no link to it enforced here.
    /// </summary>
    string Originalgbcode_ID
    {
      get;
      set;
    }

    string gbcode
    {
      get;
      set;
    }

    string name
    {
      get;
      set;
    }

    /// <summary>
    /// name and ename are separate free-text strings, so the contract does not keep them in step.
    /// </summary>
    string ename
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
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_gbcode_info
}//end namespace
