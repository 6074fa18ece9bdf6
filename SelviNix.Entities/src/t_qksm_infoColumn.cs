/*
 * Maps the seventeen columns of t_qksm_info to enum members 1 to 17, each with ColumnEnum metadata
 * and a display text. Only the first member, qksm_ID, passes true, false, false; the rest pass
 * false, false, true. Every column after the first has the same name, type, width and position as
 * in t_qksm_fkColumn, so a change to one enum's layout breaks that one-to-one match unless both
 * are changed together.
 */
#pragma warning disable 1591

namespace SelviNix.Entities {
    
    using System;
    
    
    /// <summary>
    /// Table [legalperson].[dbo].[t_qksm_info] stores informations of 欠缺说明信息（更新备忘录）.
    /// </summary>
    [Serializable()]
    public enum t_qksm_infoColumn
    {
        
        [ColumnEnum("qksm_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("qksmID")]
        qksm_ID = 1,
        
        /// <summary>
        /// The numeric values 2 to 4 are assigned in the order sb_ym, sb_no, sb_pc, which differs
        /// from the sb_pc-then-sb_no order of t_lsjh_infoColumn.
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
        
        /// <summary>
        /// smlx is 10 characters and smlxhy 50; reason and note below are both 200.
        /// </summary>
        [ColumnEnum("smlx", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("smlx")]
        smlx = 6,
        
        [ColumnEnum("smlxhy", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("smlxhy")]
        smlxhy = 7,
        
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
        
        /// <summary>
        /// The four audit columns are strings of width Int32.MaxValue, as in t_qksm_fkColumn.
        /// </summary>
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
        /// rsv_str follows the audit columns as value 17, 10 characters wide.
        /// </summary>
        [ColumnEnum("rsv_str", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("rsvstr")]
        rsv_str = 17,
    }
}
#pragma warning restore 1591
