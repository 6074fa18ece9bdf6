/*
 * Describes a minimal editable record with a string key, a second key-like string, two text fields
 * and an optional int. Clone returns Object, so callers cast it back to It_gys_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_gys_info
  {
    #region 成员方法

    string gys_ID
    {
      get;
      set;
    }

    string Originalgys_ID
    {
      get;
      set;
    }

    string gys_Name
    {
      get;
      set;
    }

    string gys_Sh
    {
      get;
      set;
    }

    /// <summary>
    /// isgz is int?, not bool?, so any value an int can hold is accepted and null is a separate
    /// case.
    /// </summary>
    int? isgz
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_gys_info
}//end namespace
