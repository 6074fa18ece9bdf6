namespace SelviNix.Entities{
    using System;
    using System.Data;
    
    
    /// <summary>
	/// Defines the columns for the table 't_wuxx_fk'.
    /// </summary>
    [Serializable()]
    public enum t_wuxx_fkColumn {
        
        /// <summary>
        /// wuxx_fk_ID: varchar
		/// primary key
		/// text value is wuxxfkID
        /// </summary> 
		[ColumnEnum("wuxx_fk_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
		[EnumTextValue("wuxxfkID")]
		wuxx_fk_ID = 1,
        
        /// <summary>
        /// sb_ym: varchar
		/// text value is sbym
        /// </summary> 
		[ColumnEnum("sb_ym", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("sbym")]
		sb_ym = 2,
        
        /// <summary>
        /// sb_pc: varchar
		/// text value is sbpc
        /// </summary> 
		[ColumnEnum("sb_pc", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("sbpc")]
		sb_pc = 3,
        
        /// <summary>
        /// sb_no: varchar
		/// text value is sbno
        /// </summary> 
		[ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 4)]
		[EnumTextValue("sbno")]
		sb_no = 4,
        
        /// <summary>
        /// dzxx_type: varchar
		/// text value is dzxxtype
        /// </summary> 
		[ColumnEnum("dzxx_type", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("dzxxtype")]
		dzxx_type = 5,
        
        /// <summary>
        /// dzxx_no: varchar
		/// text value is dzxxno
        /// </summary> 
		[ColumnEnum("dzxx_no", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("dzxxno")]
		dzxx_no = 6,
        
        /// <summary>
        /// dzxx_date: datetime
		/// text value is dzxxdate
        /// </summary> 
		[ColumnEnum("dzxx_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("dzxxdate")]
		dzxx_date = 7,
        
        /// <summary>
        /// note: varchar
		/// text value is note
        /// </summary> 
		[ColumnEnum("note", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("note")]
		note = 8,
        
        /// <summary>
        /// sb_flag: varchar
		/// text value is sbflag
        /// </summary> 
		[ColumnEnum("sb_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbflag")]
		sb_flag = 9,
        
        /// <summary>
        /// sh_flag: varchar
		/// text value is shflag
        /// </summary> 
		[ColumnEnum("sh_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("shflag")]
		sh_flag = 10,
        
        /// <summary>
        /// flag: varchar
		/// text value is flag
        /// </summary> 
		[ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("flag")]
		flag = 11,
        
        /// <summary>
        /// err_flag: varchar
		/// text value is errflag
        /// </summary> 
		[ColumnEnum("err_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("errflag")]
		err_flag = 12,
        
        /// <summary>
        /// cqsb_flag: varchar
		/// text value is cqsbflag
        /// </summary> 
		[ColumnEnum("cqsb_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("cqsbflag")]
		cqsb_flag = 13,
        
        /// <summary>
        /// sb_date: datetime
		/// text value is sbdate
        /// </summary> 
		[ColumnEnum("sb_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("sbdate")]
		sb_date = 14,
        
        /// <summary>
        /// AddUserID: varchar
		/// text value is Add User ID
        /// </summary> 
		[ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add User ID")]
		AddUserID = 15,
        
        /// <summary>
        /// AddTime: varchar
		/// text value is Add Time
        /// </summary> 
		[ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Add Time")]
		AddTime = 16,
        
        /// <summary>
        /// UpdateUserID: varchar
		/// text value is Update User ID
        /// </summary> 
		[ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update User ID")]
		UpdateUserID = 17,
        
        /// <summary>
        /// UpdateTime: varchar
		/// text value is Update Time
        /// </summary> 
		[ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Update Time")]
		UpdateTime = 18,
        
        /// <summary>
        /// bsy: varchar
		/// text value is bsy
        /// </summary> 
		[ColumnEnum("bsy", typeof(string), DbType.String, false, false, true, 75)]
		[EnumTextValue("bsy")]
		bsy = 19,
    }
}
