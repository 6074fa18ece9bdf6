/*
 * Maps the six columns of t_memo_info to enum members 1 to 6, each carrying ColumnEnum metadata
 * and a display text made by dropping underscores or splitting camel case.
 */
#pragma warning disable 1591

namespace SelviNix.Entities {
    
    using System;
    
    
    /// <summary>
    /// Table [legalperson].[dbo].[t_memo_info] stores informations of Memo（更新备忘录）.
    /// </summary>
    [Serializable()]
    public enum t_memo_infoColumn
    {
        
        [ColumnEnum("memo_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("memoID")]
        memo_ID = 1,
        
        /// <summary>
        /// type is an Int32 column, so, like the DateTime columns below, it passes no width
        /// argument.
        /// </summary>
        [ColumnEnum("type", typeof(int), System.Data.DbType.Int32, false, false, true)]
        [EnumTextValue("type")]
        type = 2,
        
        [ColumnEnum("yw_no", typeof(string), System.Data.DbType.String, false, false, true, 21)]
        [EnumTextValue("ywno")]
        yw_no = 3,
        
        [ColumnEnum("memos", typeof(string), System.Data.DbType.String, false, false, true, 500)]
        [EnumTextValue("memos")]
        memos = 4,
        
        /// <summary>
        /// This table declares AddTime and UpdateTime as DateTime and has no AddUserID or
        /// UpdateUserID columns, unlike the other tables in this set.
        /// </summary>
        [ColumnEnum("AddTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("Add Time")]
        AddTime = 5,
        
        [ColumnEnum("UpdateTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("Update Time")]
        UpdateTime = 6,

        /// <summary>
        /// The columns below are read and written by the data layer's provider; they are held in
        /// the entity's InnerData, beside the Base's own columns.
        /// </summary>
        [ColumnEnum("ohter_UserMemo", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        [EnumTextValue("ohter_UserMemo")]
        ohter_UserMemo = 7,

        [ColumnEnum("c_last", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [EnumTextValue("c_last")]
        c_last = 8,

        [ColumnEnum("c_emp", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        [EnumTextValue("c_emp")]
        c_emp = 9,

        /// <summary>
        /// The columns below are the generic client's stored-procedure parameters (see
        /// DataLayerColumns.cs), also held in InnerData.
        /// </summary>
        [ColumnEnum("shyc_ID", typeof(string), System.Data.DbType.String, false, false, true)]
        [EnumTextValue("Shyc_ID")]
        Shyc_ID = 10,
        
        [ColumnEnum("yzpf_begindate", typeof(string), System.Data.DbType.String, false, false, true)]
        [EnumTextValue("Yzpf_begindate")]
        Yzpf_begindate = 11,
        
        [ColumnEnum("yzpf_enddate", typeof(string), System.Data.DbType.String, false, false, true)]
        [EnumTextValue("Yzpf_enddate")]
        Yzpf_enddate = 12,
        
        [ColumnEnum("yzpf_memo", typeof(string), System.Data.DbType.String, false, false, true)]
        [EnumTextValue("Yzpf_memo")]
        Yzpf_memo = 13,
        
        [ColumnEnum("yzpf_question", typeof(string), System.Data.DbType.String, false, false, true)]
        [EnumTextValue("Yzpf_question")]
        Yzpf_question = 14,
        
        [ColumnEnum("yzpf_remark", typeof(string), System.Data.DbType.String, false, false, true)]
        [EnumTextValue("Yzpf_remark")]
        Yzpf_remark = 15,
    }
}
#pragma warning restore 1591
