/*
 * Describes one editable rule record that names a form and a control on it, with an optional int
 * type, an optional bool, another control's name and a value for it, and a message string. Every
 * member is settable, and the contract does not apply or check the rule itself. Clone returns
 * Object, which callers cast back to It_privilege.
 */
using System;
using System.ComponentModel.DataAnnotations;


namespace SelviNix.Entities{
  public interface It_privilege
  {
    #region 成员方法

    string ID
    {
      get;
      set;
    }

    /// <summary>
    /// It has the same type as ID and no enforced link to it.
    /// </summary>
    string OriginalID
    {
      get;
      set;
    }

    string FormName
    {
      get;
      set;
    }

    string FormControlName
    {
      get;
      set;
    }

    int? ValidationType
    {
      get;
      set;
    }

    /// <summary>
    /// Being bool?, IsPrivilege has three states, and callers must decide what null means.
    /// </summary>
    bool? IsPrivilege
    {
      get;
      set;
    }

    string ValidationControlName
    {
      get;
      set;
    }

    /// <summary>
    /// ValidationControlValue is a string, so any comparison with a control's value is textual
    /// unless the caller converts it.
    /// </summary>
    string ValidationControlValue
    {
      get;
      set;
    }

    string Msg
    {
      get;
      set;
    }
    
    Object Clone();
    #endregion 成员方法
    }//end interface It_privilege
}//end namespace
