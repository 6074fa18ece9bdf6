/*
 * Describes one editable record with a string key and a second key-like string. It holds many text
 * fields for numbers, codes and names, two optional dates, five optional decimal figures, flag
 * strings and string audit fields. Every member is settable, and none is computed from another.
 * Clone returns Object, which callers cast back to It_hjcp_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_hjcp_info
  {
    #region 成员方法

    string hjcp_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as hjcp_ID and no enforced link to it.
    /// </summary>
    string Originalhjcp_ID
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

    string no
    {
      get;
      set;
    }

    string inv_no
    {
      get;
      set;
    }

    string item_no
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
    /// Nullable, so an unset date is null, and callers must test HasValue before using it.
    /// </summary>
    DateTime? lj_date
    {
      get;
      set;
    }

    string hxd_no
    {
      get;
      set;
    }

    string dlzm_no
    {
      get;
      set;
    }

    string dzbq_flag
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

    string hgcmname
    {
      get;
      set;
    }

    string cmunit
    {
      get;
      set;
    }

    /// <summary>
    /// bg_qnt, rmb_amt and usd_amt are stored separately as decimal?. The contract does not convert
    /// one amount into another, so a caller that changes one must refresh the related figures.
    /// </summary>
    decimal? bg_qnt
    {
      get;
      set;
    }

    decimal? rmb_amt
    {
      get;
      set;
    }

    decimal? usd_amt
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

    string sb_rsv
    {
      get;
      set;
    }

    /// <summary>
    /// The audit fields are strings, while sqrq below is DateTime?, so this record mixes text and
    /// typed dates.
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

    string lrr_dm
    {
      get;
      set;
    }

    /// <summary>
    /// Two more independent decimal? figures with nothing derived from other members.
    /// </summary>
    decimal? xsemyzj
    {
      get;
      set;
    }

    decimal? xsermbzj
    {
      get;
      set;
    }

    string bsy
    {
      get;
      set;
    }

    DateTime? sqrq
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_hjcp_info
}//end namespace
