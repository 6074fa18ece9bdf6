/*
 * Describes a small editable code-table record with a string key, a second key-like string, three
 * text fields, a flag and string audit fields. Clone returns Object, which callers cast to
 * It_hgcode_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_hgcode_info
  {
    #region 成员方法

    string hgcode_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as hgcode_ID and no tie to it enforced here.
    /// </summary>
    string Originalhgcode_ID
    {
      get;
      set;
    }

    string hgcode
    {
      get;
      set;
    }

    string hgname
    {
      get;
      set;
    }

    /// <summary>
    /// hgcode and hgDm are independent strings, and nothing here keeps them consistent with each
    /// other.
    /// </summary>
    string hgDm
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
    }//end interface It_hgcode_info
}//end namespace
