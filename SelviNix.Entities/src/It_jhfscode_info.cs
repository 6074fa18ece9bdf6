/*
 * Describes a small editable code-table record with a string key, a second key-like string, a
 * code, a name, two flag strings and string audit fields. Clone returns Object, which callers cast
 * to It_jhfscode_info.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_jhfscode_info
  {
    #region 成员方法

    string jhfscode_ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as jhfscode_ID and no enforced link to it.
    /// </summary>
    string Originaljhfscode_ID
    {
      get;
      set;
    }

    string jhfscode
    {
      get;
      set;
    }

    string jhfsname
    {
      get;
      set;
    }

    /// <summary>
    /// xy_flag and yx_flag are strings, so the type does not limit them to two states.
    /// </summary>
    string xy_flag
    {
      get;
      set;
    }

    string yx_flag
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
    }//end interface It_jhfscode_info
}//end namespace
