/*
 * Describes a small editable code-table record with a string key, a second key-like string, a
 * code, a name, a note, a flag and string audit fields. Clone returns Object, which callers cast
 * back to It_kzcode_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_kzcode_info
  {
    #region 成员方法

    string kzcode_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as kzcode_ID and no enforced relation to it.
    /// </summary>
    string Originalkzcode_ID
    {
      get;
      set;
    }

    /// <summary>
    /// code has no format or uniqueness rule in this contract.
    /// </summary>
    string code
    {
      get;
      set;
    }

    string name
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
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_kzcode_info
}//end namespace
