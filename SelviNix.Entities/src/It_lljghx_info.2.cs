/*
 * Describes one editable record with a string key and a second key-like string. It holds text
 * fields for numbers, names, codes and units, three optional decimal figures, and flag and audit
 * strings. Every member is settable, and none is validated or computed. Clone returns Object, so
 * callers cast it back to It_lljghx_info.
 */
using System;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_lljghx_info
  {
    #region 成员方法

    string lljghx_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as lljghx_ID and no tie to it enforced here.
    /// </summary>
    string Originallljghx_ID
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

    string item_no
    {
      get;
      set;
    }

    string nsrdj_no
    {
      get;
      set;
    }

    string jgqymc
    {
      get;
      set;
    }

    string lljg_no
    {
      get;
      set;
    }

    string jgffph
    {
      get;
      set;
    }

    /// <summary>
    /// jgfje is decimal?, so null means no amount and is distinct from zero.
    /// </summary>
    decimal? jgfje
    {
      get;
      set;
    }

    /// <summary>
    /// jldw is a unit string kept apart from cmunit further down, and nothing keeps the two in
    /// agreement.
    /// </summary>
    string jldw
    {
      get;
      set;
    }

    decimal? sl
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

    string inv_no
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

    string cmunit
    {
      get;
      set;
    }

    /// <summary>
    /// qnt is independent of the other figures in this record, so changing it updates nothing else.
    /// </summary>
    decimal? qnt
    {
      get;
      set;
    }

    string note
    {
      get;
      set;
    }

    string dzsbh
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

    string bsy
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

    /// <summary>
    /// A further free-text name with no format rule.
    /// </summary>
    string jldwykjzmmc
    {
      get;
      set;
    }

    string ycj_no
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_lljghx_info
}//end namespace
