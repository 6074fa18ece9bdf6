/*
 * Describes one editable record with a string key and a second key-like string. It holds text
 * fields for numbers, codes and names, one optional date, three optional decimal figures, flag
 * strings and string audit fields. Every member is settable, and nothing is validated or derived.
 * Clone returns Object, so callers cast it back to It_jyhx_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_jyhx_info
  {
    #region 成员方法

    string jyhx_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as jyhx_ID and no enforced link to it.
    /// </summary>
    string Originaljyhx_ID
    {
      get;
      set;
    }

    string ss_ym
    {
      get;
      set;
    }

    string sb_no
    {
      get;
      set;
    }

    string inv_no
    {
      get;
      set;
    }

    string ht_no
    {
      get;
      set;
    }

    string bgd_no
    {
      get;
      set;
    }

    /// <summary>
    /// Nullable, so an unset date is null and must be tested before use.
    /// </summary>
    DateTime? lj_date
    {
      get;
      set;
    }

    string dlzm_no
    {
      get;
      set;
    }

    string hxd_no
    {
      get;
      set;
    }

    string cmcode
    {
      get;
      set;
    }

    string cmname
    {
      get;
      set;
    }

    string ph
    {
      get;
      set;
    }

    string cmunit
    {
      get;
      set;
    }

    decimal? qnt
    {
      get;
      set;
    }

    /// <summary>
    /// ms_usd_amt and ms_rmb_amt are kept separately, and nothing converts one into the other, so
    /// changing one leaves the other stale until a caller updates it.
    /// </summary>
    decimal? ms_usd_amt
    {
      get;
      set;
    }

    decimal? ms_rmb_amt
    {
      get;
      set;
    }

    /// <summary>
    /// zmzm_no and ymzm_no are independent strings with no format rule.
    /// </summary>
    string zmzm_no
    {
      get;
      set;
    }

    string ymzm_no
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

    string sb_flag
    {
      get;
      set;
    }

    string sh_flag
    {
      get;
      set;
    }

    string bsy
    {
      get;
      set;
    }

    string sb_rsv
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
    }//end interface It_jyhx_info
}//end namespace
