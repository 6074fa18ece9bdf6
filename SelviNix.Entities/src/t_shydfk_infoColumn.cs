/*
 * Maps the twenty-two columns of the table named by t_shydfk_infoColumn to enum members 1 to 22 in
 * column order. Each member has ColumnEnum metadata (name, CLR type, DbType, three flags and, for
 * strings only, a width) and an EnumTextValue display text. The display text drops underscores or
 * splits camel case. Unlike most enums here, the summary gives no table name.
 */
#pragma warning disable 1591

namespace SelviNix.Entities {
    
    using System;
    
    
    /// <summary>
    /// 审核异常反馈表
    /// </summary>
    [Serializable()]
    public enum t_shydfk_infoColumn
    {
        
        /// <summary>
        /// The first member's name, shyd_ID, does not repeat the shydfk of the enum's name. It
        /// still carries the Int32.MaxValue width and the true, false, false flags of every first
        /// member.
        /// </summary>
        [ColumnEnum("shyd_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("shydID")]
        shyd_ID = 1,
        
        [ColumnEnum("ldlp_no", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("ldlpno")]
        ldlp_no = 2,
        
        [ColumnEnum("sb_ym", typeof(string), System.Data.DbType.String, false, false, true, 6)]
        [EnumTextValue("sbym")]
        sb_ym = 3,
        
        [ColumnEnum("sb_pc", typeof(string), System.Data.DbType.String, false, false, true, 2)]
        [EnumTextValue("sbpc")]
        sb_pc = 4,
        
        /// <summary>
        /// sb_no is 6 characters wide here, whereas every other enum in this set gives it 4.
        /// </summary>
        [ColumnEnum("sb_no", typeof(string), System.Data.DbType.String, false, false, true, 6)]
        [EnumTextValue("sbno")]
        sb_no = 5,
        
        /// <summary>
        /// err_obj and ydcode are 4 characters each, and err_lev below is 2.
        /// </summary>
        [ColumnEnum("err_obj", typeof(string), System.Data.DbType.String, false, false, true, 4)]
        [EnumTextValue("errobj")]
        err_obj = 6,
        
        [ColumnEnum("ydcode", typeof(string), System.Data.DbType.String, false, false, true, 4)]
        [EnumTextValue("ydcode")]
        ydcode = 7,
        
        [ColumnEnum("err_lev", typeof(string), System.Data.DbType.String, false, false, true, 2)]
        [EnumTextValue("errlev")]
        err_lev = 8,
        
        /// <summary>
        /// err_msg is unbounded at Int32.MaxValue, while ydjjjy is capped at 1000 and detail_msg at
        /// 40.
        /// </summary>
        [ColumnEnum("err_msg", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("errmsg")]
        err_msg = 9,
        
        [ColumnEnum("ydjjjy", typeof(string), System.Data.DbType.String, false, false, true, 1000)]
        [EnumTextValue("ydjjjy")]
        ydjjjy = 10,
        
        [ColumnEnum("detail_msg", typeof(string), System.Data.DbType.String, false, false, true, 40)]
        [EnumTextValue("detailmsg")]
        detail_msg = 11,
        
        [ColumnEnum("pass_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("passflag")]
        pass_flag = 12,
        
        [ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("note")]
        note = 13,
        
        [ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 14,
        
        [ColumnEnum("shr", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("shr")]
        shr = 15,
        
        /// <summary>
        /// shrq is this table's only DateTime column; the audit times below are 20-character
        /// strings.
        /// </summary>
        [ColumnEnum("shrq", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("shrq")]
        shrq = 16,
        
        [ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 17,
        
        [ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 18,
        
        [ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 19,
        
        [ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 20,
        
        /// <summary>
        /// dzcode and ydtg_flag follow the audit columns as values 21 and 22, so they are not
        /// grouped with the other flag and code columns.
        /// </summary>
        [ColumnEnum("dzcode", typeof(string), System.Data.DbType.String, false, false, true, 30)]
        [EnumTextValue("dzcode")]
        dzcode = 21,
        
        /// <summary>
        /// ydtg_flag is decimal, whereas pass_flag and flag above are one-character strings.
        /// </summary>
        [ColumnEnum("ydtg_flag", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("ydtgflag")]
        ydtg_flag = 22,
    }
}
#pragma warning restore 1591
