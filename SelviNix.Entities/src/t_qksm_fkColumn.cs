/*
 * Maps the seventeen columns of t_qksm_fk_info to enum members 1 to 17 in column order. Each
 * member is tagged with ColumnEnum metadata and an EnumTextValue display text made by dropping
 * underscores or splitting camel case. Apart from the first member's name, qksm_fk_ID, the
 * columns, types, widths and order match t_qksm_infoColumn, so the same numeric value names the
 * matching column in both enums. Unlike the table name and the other enums, this enum's name
 * leaves out the _info suffix.
 */
#pragma warning disable 1591

namespace SelviNix.Entities {
    
    using System;
    
    
    /// <summary>
    /// Table [legalperson].[dbo].[t_qksm_fk_info] stores informations of 欠缺说明回复.
    /// </summary>
    [Serializable()]
    public enum t_qksm_fkColumn
    {
        
        [ColumnEnum("qksm_fk_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("qksmfkID")]
        qksm_fk_ID = 1,
        
        /// <summary>
        /// sb_ym, sb_no and sb_pc come in that order here, while t_lsjh_info lists sb_pc before
        /// sb_no. Their numeric values therefore differ between the two enums: sb_no is 3 here and
        /// 5 there.
        /// </summary>
        [ColumnEnum("sb_ym", typeof(string), System.Data.DbType.String, false, false, true, 6)]
        [EnumTextValue("sbym")]
        sb_ym = 2,
        
        [ColumnEnum("sb_no", typeof(string), System.Data.DbType.String, false, false, true, 4)]
        [EnumTextValue("sbno")]
        sb_no = 3,
        
        [ColumnEnum("sb_pc", typeof(string), System.Data.DbType.String, false, false, true, 2)]
        [EnumTextValue("sbpc")]
        sb_pc = 4,
        
        [ColumnEnum("ldlp_no", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("ldlpno")]
        ldlp_no = 5,
        
        [ColumnEnum("smlx", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("smlx")]
        smlx = 6,
        
        [ColumnEnum("smlxhy", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("smlxhy")]
        smlxhy = 7,
        
        /// <summary>
        /// reason and note are both 200 characters wide, while smlx above is 10 and smlxhy is 50.
        /// </summary>
        [ColumnEnum("reason", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        [EnumTextValue("reason")]
        reason = 8,
        
        [ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        [EnumTextValue("note")]
        note = 9,
        
        [ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 10,
        
        [ColumnEnum("sb_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("sbflag")]
        sb_flag = 11,
        
        [ColumnEnum("sh_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("shflag")]
        sh_flag = 12,
        
        [ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 13,
        
        [ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add Time")]
        AddTime = 14,
        
        [ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 15,
        
        [ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update Time")]
        UpdateTime = 16,
        
        /// <summary>
        /// rsv_str is appended last as value 17, after the audit columns, with a width of 10.
        /// </summary>
        [ColumnEnum("rsv_str", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("rsvstr")]
        rsv_str = 17,
    }
}
#pragma warning restore 1591
