/*
 * Describes the columns of t_lsjh_info as enum members numbered 1 to 31 in column order. Each
 * member's ColumnEnum attribute carries the column name, its CLR type, its DbType and three flags,
 * plus a maximum width for string columns only. Each member's EnumTextValue attribute carries a
 * display text. Because numbering starts at 1, the enum's default value 0 names no column. Warning
 * 1591, for public members without XML documentation, is turned off here and restored after the
 * enum, since the members carry attributes but no summaries.
 */
#pragma warning disable 1591

namespace SelviNix.Entities {
    
    using System;
    
    
    /// <summary>
    /// Table [legalperson].[dbo].[t_lsjh_info] stores informations of 流水记号信息.
    /// </summary>
    [Serializable()]
    public enum t_lsjh_infoColumn
    {
        
        /// <summary>
        /// This first member alone passes the flags true, false, false; every later member passes
        /// false, false, true. Its width 2147483647 is Int32.MaxValue, the same width the user ID
        /// and audit time columns below receive.
        /// </summary>
        [ColumnEnum("lsjh_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("lsjhID")]
        lsjh_ID = 1,
        
        [ColumnEnum("ldlp_no", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("ldlpno")]
        ldlp_no = 2,
        
        /// <summary>
        /// sb_ym, sb_pc and sb_no are 6, 2 and 4 characters wide, the same widths the t_qksm_info
        /// and t_qksm_fk_info enums give them.
        /// </summary>
        [ColumnEnum("sb_ym", typeof(string), System.Data.DbType.String, false, false, true, 6)]
        [EnumTextValue("sbym")]
        sb_ym = 3,
        
        [ColumnEnum("sb_pc", typeof(string), System.Data.DbType.String, false, false, true, 2)]
        [EnumTextValue("sbpc")]
        sb_pc = 4,
        
        [ColumnEnum("sb_no", typeof(string), System.Data.DbType.String, false, false, true, 4)]
        [EnumTextValue("sbno")]
        sb_no = 5,
        
        [ColumnEnum("fpcode_ID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("fpcodeID")]
        fpcode_ID = 6,
        
        [ColumnEnum("fp_dm", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("fpdm")]
        fp_dm = 7,
        
        [ColumnEnum("zyfp_no", typeof(string), System.Data.DbType.String, false, false, true, 18)]
        [EnumTextValue("zyfpno")]
        zyfp_no = 8,
        
        /// <summary>
        /// Non-string columns, such as this DateTime and the decimal amounts below, pass no width
        /// argument; only string columns pass one.
        /// </summary>
        [ColumnEnum("kpdate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("kpdate")]
        kpdate = 9,
        
        /// <summary>
        /// cmcode is 12 characters, the same width as the code column of t_stdcm_infoColumn.
        /// </summary>
        [ColumnEnum("cmcode", typeof(string), System.Data.DbType.String, false, false, true, 12)]
        [EnumTextValue("cmcode")]
        cmcode = 10,
        
        [ColumnEnum("cmname", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("cmname")]
        cmname = 11,
        
        [ColumnEnum("amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("amt")]
        amt = 12,
        
        [ColumnEnum("sl", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("sl")]
        sl = 13,
        
        [ColumnEnum("se", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("se")]
        se = 14,
        
        [ColumnEnum("tsl", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("tsl")]
        tsl = 15,
        
        [ColumnEnum("ts_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("tsamt")]
        ts_amt = 16,
        
        [ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("note")]
        note = 17,
        
        [ColumnEnum("sb_rsv", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("sbrsv")]
        sb_rsv = 18,
        
        [ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 19,
        
        [ColumnEnum("sb_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("sbflag")]
        sb_flag = 20,
        
        [ColumnEnum("tz_flag", typeof(string), System.Data.DbType.String, false, false, true, 2)]
        [EnumTextValue("tzflag")]
        tz_flag = 21,
        
        [ColumnEnum("sh_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("shflag")]
        sh_flag = 22,
        
        [ColumnEnum("sh_time", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("shtime")]
        sh_time = 23,
        
        [ColumnEnum("bsy", typeof(string), System.Data.DbType.String, false, false, true, 75)]
        [EnumTextValue("bsy")]
        bsy = 24,
        
        /// <summary>
        /// The audit columns here are strings of width Int32.MaxValue, including AddTime and
        /// UpdateTime, which t_memo_infoColumn declares as DateTime instead.
        /// </summary>
        [ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 25,
        
        [ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add Time")]
        AddTime = 26,
        
        [ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 27,
        
        [ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update Time")]
        UpdateTime = 28,
        
        [ColumnEnum("zh_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("zhflag")]
        zh_flag = 29,
        
        [ColumnEnum("by_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("byflag")]
        by_flag = 30,
        
        /// <summary>
        /// ghfns_no is last with value 31, so a column appended after it keeps the numbering
        /// consecutive by taking 32.
        /// </summary>
        [ColumnEnum("ghfns_no", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("ghfnsno")]
        ghfns_no = 31,
    }
}
#pragma warning restore 1591
