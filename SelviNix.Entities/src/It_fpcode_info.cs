/*
 * Describes one editable record with a string key and a second key-like string. It holds text
 * codes, five optional decimal figures, four optional dates, month-like text fields and several
 * flag strings. All members are freely settable, and the contract does no checking or derivation
 * between them. Clone returns Object, which callers cast to It_fpcode_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_fpcode_info
  {
    #region 成员方法

    string fpcode_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as fpcode_ID and no enforced relation to it, so an implementer may hold
    /// different values in the two.
    /// </summary>
    string Originalfpcode_ID
    {
      get;
      set;
    }

    string fp_no
    {
      get;
      set;
    }

    string fp_dm
    {
      get;
      set;
    }

    string sjbm
    {
      get;
      set;
    }

    string dsbm
    {
      get;
      set;
    }

    string qxbm
    {
      get;
      set;
    }

    string fpzl_dm
    {
      get;
      set;
    }

    /// <summary>
    /// These figures are decimal?, so they keep exact decimal digits. Nothing here derives one from
    /// the others, so a caller that changes one must update any related value itself.
    /// </summary>
    decimal? je
    {
      get;
      set;
    }

    decimal? sl
    {
      get;
      set;
    }

    decimal? se
    {
      get;
      set;
    }

    string xfswsbh
    {
      get;
      set;
    }

    string gfswsbh
    {
      get;
      set;
    }

    string ssyf
    {
      get;
      set;
    }

    /// <summary>
    /// kprq, jhrq, readin_da and expired_d are all DateTime?, so each can be null and must be
    /// tested before use.
    /// </summary>
    DateTime? kprq
    {
      get;
      set;
    }

    string zsswjgbm
    {
      get;
      set;
    }

    DateTime? jhrq
    {
      get;
      set;
    }

    string jhyf
    {
      get;
      set;
    }

    string xjbm
    {
      get;
      set;
    }

    string jb
    {
      get;
      set;
    }

    string sjlyd
    {
      get;
      set;
    }

    string sb_ym_no
    {
      get;
      set;
    }

    string cx_flag
    {
      get;
      set;
    }

    string fj_flag
    {
      get;
      set;
    }

    /// <summary>
    /// Also decimal?, so null is distinct from zero.
    /// </summary>
    decimal? yzjs_amt
    {
      get;
      set;
    }

    string rsv_flag
    {
      get;
      set;
    }

    string nx_flag
    {
      get;
      set;
    }

    DateTime? readin_da
    {
      get;
      set;
    }

    DateTime? expired_d
    {
      get;
      set;
    }

    string note
    {
      get;
      set;
    }

    /// <summary>
    /// Unlike the typed dates above, the audit fields are plain strings.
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
    }//end interface It_fpcode_info
}//end namespace
