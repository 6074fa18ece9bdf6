/*
 * Maps the twenty columns of t_shyc_info to enum members 1 to 20 in column order. Each member is
 * tagged with ColumnEnum metadata and an EnumTextValue display text made by dropping underscores
 * or splitting camel case. Only shyc_ID passes the flags true, false, false; every other member
 * passes false, false, true. The audit time columns are 20-character strings, and the user ID
 * columns are Int32.MaxValue wide.
 */
#pragma warning disable 1591

namespace SelviNix.Entities {
    
    using System;
    
    
    /// <summary>
    /// Table [legalperson].[dbo].[t_shyc_info] stores informations of 审核异常记录（更新备忘录）.
    /// </summary>
    [Serializable()]
    public enum t_shyc_infoColumn
    {
        
        [ColumnEnum("shyc_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("shycID")]
        shyc_ID = 1,
        
        /// <summary>
        /// The six-character year-month column here is named ss_ym, not sb_ym as in the other
        /// tables, and its display text is ssym.
        /// </summary>
        [ColumnEnum("ss_ym", typeof(string), System.Data.DbType.String, false, false, true, 6)]
        [EnumTextValue("ssym")]
        ss_ym = 2,
        
        [ColumnEnum("sb_no", typeof(string), System.Data.DbType.String, false, false, true, 4)]
        [EnumTextValue("sbno")]
        sb_no = 3,
        
        [ColumnEnum("no", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("no")]
        no = 4,
        
        [ColumnEnum("lj_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("ljdate")]
        lj_date = 5,
        
        /// <summary>
        /// bgd_no is 18 characters, the same width as zyfp_no in t_lsjh_info.
        /// </summary>
        [ColumnEnum("bgd_no", typeof(string), System.Data.DbType.String, false, false, true, 18)]
        [EnumTextValue("bgdno")]
        bgd_no = 6,
        
        /// <summary>
        /// rmb_amt and jzsh_amt below are decimals and pass no width argument.
        /// </summary>
        [ColumnEnum("rmb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("rmbamt")]
        rmb_amt = 7,
        
        [ColumnEnum("bkcode", typeof(string), System.Data.DbType.String, false, false, true, 4)]
        [EnumTextValue("bkcode")]
        bkcode = 8,
        
        /// <summary>
        /// busicode is 22 characters wide, while bkcode above is 4.
        /// </summary>
        [ColumnEnum("busicode", typeof(string), System.Data.DbType.String, false, false, true, 22)]
        [EnumTextValue("busicode")]
        busicode = 9,
        
        [ColumnEnum("jzsh_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
        [EnumTextValue("jzshamt")]
        jzsh_amt = 10,
        
        /// <summary>
        /// qk_sm is 50 characters wide, while note below is only 10.
        /// </summary>
        [ColumnEnum("qk_sm", typeof(string), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("qksm")]
        qk_sm = 11,
        
        [ColumnEnum("sb_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("sbflag")]
        sb_flag = 12,
        
        [ColumnEnum("sh_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("shflag")]
        sh_flag = 13,
        
        [ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 10)]
        [EnumTextValue("note")]
        note = 14,
        
        [ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 15,
        
        /// <summary>
        /// sb_rsv is a single character, as in t_lsjh_info.
        /// </summary>
        [ColumnEnum("sb_rsv", typeof(string), System.Data.DbType.String, false, false, true, 1)]
        [EnumTextValue("sbrsv")]
        sb_rsv = 16,
        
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
        
        [ColumnEnum("shyc_begindate", typeof(string), System.Data.DbType.String, false, false, true)]
        [EnumTextValue("Shyc_begindate")]
        Shyc_begindate = 21,
        
        [ColumnEnum("shyc_enddate", typeof(string), System.Data.DbType.String, false, false, true)]
        [EnumTextValue("Shyc_enddate")]
        Shyc_enddate = 22,
        
        [ColumnEnum("shyc_memo", typeof(string), System.Data.DbType.String, false, false, true)]
        [EnumTextValue("Shyc_memo")]
        Shyc_memo = 23,
        
        [ColumnEnum("shyc_quota", typeof(string), System.Data.DbType.String, false, false, true)]
        [EnumTextValue("Shyc_quota")]
        Shyc_quota = 24,
        
        [ColumnEnum("shyc_remark", typeof(string), System.Data.DbType.String, false, false, true)]
        [EnumTextValue("Shyc_remark")]
        Shyc_remark = 25,
    }
}
#pragma warning restore 1591
