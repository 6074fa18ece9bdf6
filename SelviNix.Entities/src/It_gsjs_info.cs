/*
 * Describes a small editable record with a string key, a second key-like string, an optional int,
 * a text code, an optional bool and two optional timestamps. Clone returns Object, which callers
 * cast to It_gsjs_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_gsjs_info
  {
    #region 成员方法

    string gszt_ID
    {
      get;
      set;
    }

    string Originalgszt_ID
    {
      get;
      set;
    }

    int? type
    {
      get;
      set;
    }

    string type_code
    {
      get;
      set;
    }

    /// <summary>
    /// Being bool?, gssfjs has three states, true, false and null, and callers must decide how to
    /// treat null.
    /// </summary>
    bool? gssfjs
    {
      get;
      set;
    }

    /// <summary>
    /// These timestamps are DateTime?, unlike the string AddTime and UpdateTime used by most other
    /// records in this namespace.
    /// </summary>
    DateTime? addtime
    {
      get;
      set;
    }

    DateTime? updatetime
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_gsjs_info
}//end namespace
