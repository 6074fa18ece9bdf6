/*
 * Maps the nineteen columns of t_rdbg_info to enum members 1 to 19 in column order. Each member
 * carries ColumnEnum metadata (name, CLR type, DbType, three flags and a width for strings) and an
 * EnumTextValue text. The display text drops underscores, so field_old becomes fieldold, and
 * splits camel case, so AddUserID becomes Add User ID. Only the first member passes the true,
 * false, false flag pattern.
 */
#pragma warning disable 1591

namespace SelviNix.Entities {
    
    using System;
    
    
    /// <summary>
    /// Table [legalperson].[dbo].[t_rdbg_info] stores informations of 归档变更信息（更新备忘录）.
    /// </summary>
    [Serializable()]
    public enum t_rdbg_infoColumn
    {
        
        [ColumnEnum("rdbg_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("rdbgID")]
        rdbg_ID = 1,
        
        /// <summary>
        /// This table has sb_ym and sb_no but no sb_pc or ldlp_no, so field_name follows directly
        /// as value 4.
        /// </summary>
        [ColumnEnum("sb_ym", typeof(string), System.Data.DbType.String, false, false, true, 6)]
        [EnumTextValue("sbym")]
        sb_ym = 2,
        
        [ColumnEnum("sb_no", typeof(string), System.Data.DbType.String, false, false, true, 4)]
        [EnumTextValue("sbno")]
        sb_no = 3,
        
        [ColumnEnum("field_name", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("fieldname")]
        field_name = 4,
        
        [ColumnEnum("field_mean", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("fieldmean")]
        field_mean = 5,
        
        /// <summary>
        /// field_old and field_new share a width of 100, so any value that fits one column fits the
        /// other.
        /// </summary>
        [ColumnEnum("field_old", typeof(string), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("fieldold")]
        field_old = 6,
        
        [ColumnEnum("field_new", typeof(string), System.Data.DbType.String, false, false, true, 100)]
        [EnumTextValue("fieldnew")]
        field_new = 7,
        
        [ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 240)]
        [EnumTextValue("note")]
        note = 8,
        
        [ColumnEnum("sb_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("sbflag")]
        sb_flag = 9,
        
        [ColumnEnum("sh_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("shflag")]
        sh_flag = 10,
        
        [ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 11,
        
        [ColumnEnum("bsy", typeof(string), System.Data.DbType.String, false, false, true, 75)]
        [EnumTextValue("bsy")]
        bsy = 12,
        
        /// <summary>
        /// bgzdlx is a single character, the same width as the three flag columns above it.
        /// </summary>
        [ColumnEnum("bgzdlx", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("bgzdlx")]
        bgzdlx = 13,
        
        [ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 14,
        
        /// <summary>
        /// AddTime and UpdateTime are 20-character strings here, while the user ID columns stay at
        /// Int32.MaxValue.
        /// </summary>
        [ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 15,
        
        [ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 16,
        
        [ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 17,
        
        /// <summary>
        /// sq_date and fszl come after the audit columns as values 18 and 19. sq_date is this
        /// table's only DateTime column and passes no width, while fszl is 240 characters, the same
        /// as note.
        /// </summary>
        [ColumnEnum("sq_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("sqdate")]
        sq_date = 18,
        
        [ColumnEnum("fszl", typeof(string), System.Data.DbType.String, false, false, true, 240)]
        [EnumTextValue("fszl")]
        fszl = 19,
    }
}
#pragma warning restore 1591
