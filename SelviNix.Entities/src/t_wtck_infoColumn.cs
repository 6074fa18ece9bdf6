namespace SelviNix.Entities{
    using System;
    using System.Data;
    
    
    /// <summary>
    /// Defines the columns for the table 't_wtck_info'.
    /// </summary>
    [Serializable()]
    public enum t_wtck_infoColumn {
        
        /// <summary>
        /// wtck_ID: varchar
		/// primary key
		/// text value is wtckID
        /// </summary> 
		[ColumnEnum("wtck_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
		[EnumTextValue("wtckID")]
		wtck_ID = 1,
        
        /// <summary>
        /// ss_ym: varchar
		/// text value is ssym
        /// </summary> 
		[ColumnEnum("ss_ym", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("ssym")]
		ss_ym = 2,
        
        /// <summary>
        /// sb_no: varchar
		/// text value is sbno
        /// </summary> 
		[ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 4)]
		[EnumTextValue("sbno")]
		sb_no = 3,
        
        /// <summary>
        /// no: varchar
		/// text value is no
        /// </summary> 
		[ColumnEnum("no", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("no")]
		no = 4,
        
        /// <summary>
        /// st_nsrdj: varchar
		/// text value is stnsrdj
        /// </summary> 
		[ColumnEnum("st_nsrdj", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("stnsrdj")]
		st_nsrdj = 5,
        
        /// <summary>
        /// st_cpname: varchar
		/// text value is stcpname
        /// </summary> 
		[ColumnEnum("st_cpname", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("stcpname")]
		st_cpname = 6,
        
        /// <summary>
        /// st_cpcode: varchar
		/// text value is stcpcode
        /// </summary> 
		[ColumnEnum("st_cpcode", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("stcpcode")]
		st_cpcode = 7,
        
        /// <summary>
        /// item_no: varchar
		/// text value is itemno
        /// </summary> 
		[ColumnEnum("item_no", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("itemno")]
		item_no = 8,
        
        /// <summary>
        /// dlxy_no: varchar
		/// text value is dlxyno
        /// </summary> 
		[ColumnEnum("dlxy_no", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("dlxyno")]
		dlxy_no = 9,
        
        /// <summary>
        /// bgd_no: varchar
		/// text value is bgdno
        /// </summary> 
		[ColumnEnum("bgd_no", typeof(string), DbType.String, false, false, true, 21)]
		[EnumTextValue("bgdno")]
		bgd_no = 10,
        
        /// <summary>
        /// lj_date: datetime
		/// text value is ljdate
        /// </summary> 
		[ColumnEnum("lj_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("ljdate")]
		lj_date = 11,
        
        /// <summary>
        /// cmcode: varchar
		/// text value is cmcode
        /// </summary> 
		[ColumnEnum("cmcode", typeof(string), DbType.String, false, false, true, 12)]
		[EnumTextValue("cmcode")]
		cmcode = 12,
        
        /// <summary>
        /// cmname: varchar
		/// text value is cmname
        /// </summary> 
		[ColumnEnum("cmname", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("cmname")]
		cmname = 13,
        
        /// <summary>
        /// bicode_ID: varchar
		/// text value is bicodeID
        /// </summary> 
		[ColumnEnum("bicode_ID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("bicodeID")]
		bicode_ID = 14,
        
        /// <summary>
        /// amt: decimal
		/// text value is amt
        /// </summary> 
		[ColumnEnum("amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("amt")]
		amt = 15,
        
        /// <summary>
        /// note: varchar
		/// text value is note
        /// </summary> 
		[ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("note")]
		note = 16,
        
        /// <summary>
        /// dzsbh: varchar
		/// text value is dzsbh
        /// </summary> 
		[ColumnEnum("dzsbh", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("dzsbh")]
		dzsbh = 17,
        
        /// <summary>
        /// sb_flag: varchar
		/// text value is sbflag
        /// </summary> 
		[ColumnEnum("sb_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbflag")]
		sb_flag = 18,
        
        /// <summary>
        /// sh_flag: varchar
		/// text value is shflag
        /// </summary> 
		[ColumnEnum("sh_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("shflag")]
		sh_flag = 19,
        
        /// <summary>
        /// rsv_str: varchar
		/// text value is rsvstr
        /// </summary> 
		[ColumnEnum("rsv_str", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("rsvstr")]
		rsv_str = 20,
        
        /// <summary>
        /// flag: varchar
		/// text value is flag
        /// </summary> 
		[ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("flag")]
		flag = 21,
        
        /// <summary>
        /// sb_rsv: varchar
		/// text value is sbrsv
        /// </summary> 
		[ColumnEnum("sb_rsv", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbrsv")]
		sb_rsv = 22,
        
        /// <summary>
        /// AddUserID: varchar
		/// text value is Add User ID
        /// </summary> 
		[ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add User ID")]
		AddUserID = 23,
        
        /// <summary>
        /// AddTime: varchar
		/// text value is Add Time
        /// </summary> 
		[ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Add Time")]
		AddTime = 24,
        
        /// <summary>
        /// UpdateUserID: varchar
		/// text value is Update User ID
        /// </summary> 
		[ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update User ID")]
		UpdateUserID = 25,
        
        /// <summary>
        /// UpdateTime: varchar
		/// text value is Update Time
        /// </summary> 
		[ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Update Time")]
		UpdateTime = 26,
        
        /// <summary>
        /// bsy: varchar
		/// text value is bsy
        /// </summary> 
		[ColumnEnum("bsy", typeof(string), DbType.String, false, false, true, 75)]
		[EnumTextValue("bsy")]
		bsy = 27,
        
        /// <summary>
        /// sb_swname: varchar
		/// text value is sbswname
        /// </summary> 
		[ColumnEnum("sb_swname", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("sbswname")]
		sb_swname = 28,
        
        /// <summary>
        /// ycj_no: varchar
		/// text value is ycjno
        /// </summary> 
		[ColumnEnum("ycj_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("ycjno")]
		ycj_no = 29,
        
        /// <summary>
        /// bicode: varchar
		/// text value is bicode
        /// </summary> 
		[ColumnEnum("bicode", typeof(string), DbType.String, false, false, true, 3)]
		[EnumTextValue("bicode")]
		bicode = 30,

        /// <summary>
        /// The key as loaded, for the Base's change tracking; not a column of its own.
        /// </summary>
        Originalwtck_ID = 31,
    }
}
