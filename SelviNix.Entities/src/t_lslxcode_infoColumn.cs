/*
 * Lists the twelve columns of t_lslxcode_info as enum members numbered 1 to 12 in column order.
 * Each member is tagged with ColumnEnum metadata (name, CLR type, DbType, three flags and, for
 * strings, a width) and an EnumTextValue display text. As in the other enums here, only the first
 * member passes true, false, false.
 */
#pragma warning disable 1591

namespace SelviNix.Entities {
    
    using System;
    
    
    /// <summary>
    /// Table [legalperson].[dbo].[t_lslxcode_info] stores informations of 流水类型Code（确认完成） .
    /// </summary>
    [Serializable()]
    public enum t_lslxcode_infoColumn
    {
        
        [ColumnEnum("lslxcode_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("lslxcodeID")]
        lslxcode_ID = 1,
        
        [ColumnEnum("code", typeof(string), System.Data.DbType.String, false, false, true, 3)]
        [EnumTextValue("code")]
        code = 2,
        
        [ColumnEnum("ywlxcode", typeof(string), System.Data.DbType.String, false, false, true, 5)]
        [EnumTextValue("ywlxcode")]
        ywlxcode = 3,
        
        [ColumnEnum("ywlxname", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("ywlxname")]
        ywlxname = 4,
        
        [ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 200)]
        [EnumTextValue("note")]
        note = 5,
        
        [ColumnEnum("tsflag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("tsflag")]
        tsflag = 6,
        
        /// <summary>
        /// flag is typed decimal in this table, whereas flag is a one-character string in
        /// t_lsjh_info and the other tables in this set.
        /// </summary>
        [ColumnEnum("flag", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("flag")]
        flag = 7,
        
        /// <summary>
        /// codeNo is split into code No for its display text, following the same camel-case rule
        /// the audit columns use.
        /// </summary>
        [ColumnEnum("codeNo", typeof(string), System.Data.DbType.String, false, false, true, 2)]
        [EnumTextValue("code No")]
        codeNo = 8,
        
        [ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 9,
        
        /// <summary>
        /// AddTime and UpdateTime are strings capped at 20 characters here, rather than the
        /// Int32.MaxValue width they have in t_lsjh_info.
        /// </summary>
        [ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 10,
        
        [ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 11,
        
        [ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 12,
    }
}
#pragma warning restore 1591
