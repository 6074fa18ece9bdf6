/*
 * Describes a small editable memo record with a string key, a second key-like string, an optional
 * int type, a reference string, free text and two optional timestamps. Clone returns Object, which
 * callers cast to It_memo_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_memo_info
  {
    #region 成员方法

    string memo_ID
    {
      get;
      set;
    }

    string Originalmemo_ID
    {
      get;
      set;
    }

    /// <summary>
    /// Nullable int, so callers must handle null apart from any numeric value.
    /// </summary>
    int? type
    {
      get;
      set;
    }

    string yw_no
    {
      get;
      set;
    }

    string memos
    {
      get;
      set;
    }

    /// <summary>
    /// Here AddTime and UpdateTime are DateTime?, while most records in this namespace keep them as
    /// strings.
    /// </summary>
    DateTime? AddTime
    {
      get;
      set;
    }

    DateTime? UpdateTime
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_memo_info
}//end namespace
