/*
 * Describes one editable record as a contract. It has a string key and a second key-like string
 * beside it, many text fields, two optional dates, two optional decimal figures, several flag
 * strings and four audit fields. Every member has a public getter and setter, so any holder may
 * change any value at any time. The contract checks nothing and links no field to another. Clone
 * hands back a copy typed as Object, which callers cast back to It_dlzm_info before reading its
 * members.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_dlzm_info
  {
    #region 成员方法

    /// <summary>
    /// The key is a plain string with no format, length or uniqueness rule here; whatever stores
    /// these records has to enforce those.
    /// </summary>
    string dlzm_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as dlzm_ID and no link to it, so the two may hold different values
    /// unless the implementer keeps them in step.
    /// </summary>
    string Originaldlzm_ID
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

    /// <summary>
    /// Nullable, so an unset date is null and readers must test HasValue before using Value.
    /// </summary>
    DateTime? dlzm_date
    {
      get;
      set;
    }

    string st_nsrdj
    {
      get;
      set;
    }

    string st_cpname
    {
      get;
      set;
    }

    string st_cpcode
    {
      get;
      set;
    }

    string swcode
    {
      get;
      set;
    }

    string swname
    {
      get;
      set;
    }

    string reason
    {
      get;
      set;
    }

    string dszmzl
    {
      get;
      set;
    }

    string dlzm_bh
    {
      get;
      set;
    }

    string item_no
    {
      get;
      set;
    }

    DateTime? lj_date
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
    /// Both figures are decimal?, so they keep exact decimal digits, and null means no value was
    /// given, which is not the same as zero.
    /// </summary>
    decimal? bg_qnt
    {
      get;
      set;
    }

    decimal? usd_amt
    {
      get;
      set;
    }

    string ht_no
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

    /// <summary>
    /// The audit fields are strings, not DateTime, so AddTime and UpdateTime get no date check from
    /// the type system and their text format rests with the implementer.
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
    
    /// <summary>
    /// The return type is Object, so every caller needs a cast, and whether nested values are
    /// shared or copied depends on the implementing class.
    /// </summary>
    Object Clone();
    #endregion 成员方法
    }//end interface It_dlzm_info
}//end namespace
