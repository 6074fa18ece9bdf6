/*
 * Maps the eight columns of t_privilege to enum members 1 to 8. Each ColumnEnum gives the column
 * name, CLR type, DbType, three flags and, for strings, a width. Each EnumTextValue splits the
 * camel-case name into separate words, so FormControlName becomes Form Control Name.
 */
#pragma warning disable 1591

namespace SelviNix.Entities {
    
    using System;
    
    
    /// <summary>
    /// 权限验证表
    /// </summary>
    [Serializable()]
    public enum t_privilegeColumn
    {
        
        /// <summary>
        /// ID is capped at 50 characters, unlike the Int32.MaxValue width of the first column in
        /// every other enum here. It still carries the true, false, false flags that mark each
        /// enum's first member.
        /// </summary>
        [ColumnEnum("ID", typeof(string), System.Data.DbType.String, true, false, false, 50)]
        [EnumTextValue("ID")]
        ID = 1,
        
        [ColumnEnum("FormName", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Form Name")]
        FormName = 2,
        
        [ColumnEnum("FormControlName", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Form Control Name")]
        FormControlName = 3,
        
        [ColumnEnum("ValidationType", typeof(int), System.Data.DbType.Int32, false, false, true)]
        [EnumTextValue("Validation Type")]
        ValidationType = 4,
        
        /// <summary>
        /// IsPrivilege is the only Boolean column in this set and, like the other non-string
        /// columns, passes no width.
        /// </summary>
        [ColumnEnum("IsPrivilege", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
        [EnumTextValue("Is Privilege")]
        IsPrivilege = 5,
        
        [ColumnEnum("ValidationControlName", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Validation Control Name")]
        ValidationControlName = 6,
        
        [ColumnEnum("ValidationControlValue", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Validation Control Value")]
        ValidationControlValue = 7,
        
        [ColumnEnum("Msg", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Msg")]
        Msg = 8,
    }
}
#pragma warning restore 1591
