/*
 * Describes the widest editable record among these contracts. It has a string key, a second
 * key-like string and many text fields for numbers, codes, names and flags. It also has two
 * optional dates and nine optional decimal figures covering quantity, amounts in several
 * currencies, rates and derived totals. No member computes another. Any relation, such as an
 * amount obtained from another amount and a rate, has to be kept by whoever sets the values. Clone
 * returns Object, which callers cast to It_hwcksb_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_hwcksb_info
  {
    #region 成员方法

    string hwcksb_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as hwcksb_ID but no enforced relation to it.
    /// </summary>
    string Originalhwcksb_ID
    {
      get;
      set;
    }

    string sb_ym
    {
      get;
      set;
    }

    string sb_no
    {
      get;
      set;
    }

    /// <summary>
    /// jxs_date and lj_date are DateTime?, while ss_year and sb_ym are plain strings with no format
    /// rule.
    /// </summary>
    DateTime? jxs_date
    {
      get;
      set;
    }

    string ss_year
    {
      get;
      set;
    }

    DateTime? lj_date
    {
      get;
      set;
    }

    string hgdjc_no
    {
      get;
      set;
    }

    string bgd_no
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

    /// <summary>
    /// sbcmcode and sbcmname sit beside cmcode and cmname as separate strings, so nothing keeps
    /// either pair in line with the other.
    /// </summary>
    string sbcmcode
    {
      get;
      set;
    }

    string sbcmname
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
    /// bicode_ID here and bicode at the end of the record are both strings with no enforced link
    /// between them.
    /// </summary>
    string bicode_ID
    {
      get;
      set;
    }

    /// <summary>
    /// The amounts and rates are stored side by side. If a caller treats one as the product of
    /// others, it must update all of them together, because setting one leaves the rest unchanged.
    /// </summary>
    decimal? yb_amt
    {
      get;
      set;
    }

    decimal? yb_hl
    {
      get;
      set;
    }

    decimal? rmb_amt
    {
      get;
      set;
    }

    decimal? usd_hl
    {
      get;
      set;
    }

    decimal? usd_amt
    {
      get;
      set;
    }

    /// <summary>
    /// zssl, tsl, ztsce and ts_amt are further independent decimal? values; null means unset and is
    /// not zero.
    /// </summary>
    decimal? zssl
    {
      get;
      set;
    }

    decimal? tsl
    {
      get;
      set;
    }

    decimal? ztsce
    {
      get;
      set;
    }

    decimal? ts_amt
    {
      get;
      set;
    }

    string inv_no
    {
      get;
      set;
    }

    string zysp_no
    {
      get;
      set;
    }

    string ywlxcode
    {
      get;
      set;
    }

    string ywlx
    {
      get;
      set;
    }

    /// <summary>
    /// Many status markers in this record are strings rather than bool, so the set of allowed
    /// values is not fixed by the type.
    /// </summary>
    string xxbq_flag
    {
      get;
      set;
    }

    string dzsq_ym
    {
      get;
      set;
    }

    string dzsq_no
    {
      get;
      set;
    }

    string dzsq_flag
    {
      get;
      set;
    }

    string mdts_ym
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

    string ht_no
    {
      get;
      set;
    }

    string item_no
    {
      get;
      set;
    }

    string flag
    {
      get;
      set;
    }

    string bb_flag
    {
      get;
      set;
    }

    string bsy
    {
      get;
      set;
    }

    /// <summary>
    /// The audit fields are strings, unlike the typed dates earlier in this record.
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

    string zhsh_flag
    {
      get;
      set;
    }

    string zh_flag
    {
      get;
      set;
    }

    string by_flag
    {
      get;
      set;
    }

    string bicode
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_hwcksb_info
}//end namespace
