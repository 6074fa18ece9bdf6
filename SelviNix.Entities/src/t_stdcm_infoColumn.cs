/*
 * Maps the nine columns of t_stdcm_info to enum members 1 to 9 in column order, each with
 * ColumnEnum metadata and a display text formed by dropping underscores or splitting camel case.
 * Only stdcm_ID passes the flags true, false, false.
 */
#pragma warning disable 1591

namespace SelviNix.Entities {
    
    using System;
    
    
    /// <summary>
    /// Table [legalperson].[dbo].[t_stdcm_info] stores informations of 标准代码信息.
    /// </summary>
    [Serializable()]
    public enum t_stdcm_infoColumn
    {
        
        [ColumnEnum("stdcm_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("stdcmID")]
        stdcm_ID = 1,
        
        /// <summary>
        /// code is 12 characters, the same width as cmcode in t_lsjh_infoColumn.
        /// </summary>
        [ColumnEnum("code", typeof(string), System.Data.DbType.String, false, false, true, 12)]
        [EnumTextValue("code")]
        code = 2,
        
        /// <summary>
        /// name allows 2000 characters, far more than the 20 allowed for cmname in t_lsjh_info.
        /// </summary>
        [ColumnEnum("name", typeof(string), System.Data.DbType.String, false, false, true, 2000)]
        [EnumTextValue("name")]
        name = 3,
        
        /// <summary>
        /// dwcode is 5 characters and unit is 13.
        /// </summary>
        [ColumnEnum("dwcode", typeof(string), System.Data.DbType.String, false, false, true, 5)]
        [EnumTextValue("dwcode")]
        dwcode = 4,
        
        [ColumnEnum("unit", typeof(string), System.Data.DbType.String, false, false, true, 13)]
        [EnumTextValue("unit")]
        unit = 5,
        
        [ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 6,
        
        /// <summary>
        /// AddTime and UpdateTime are 20-character strings, as in most tables in this set.
        /// </summary>
        [ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 7,
        
        [ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 8,
        
        [ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 9,
    }
}
#pragma warning restore 1591
