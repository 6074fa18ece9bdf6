namespace SelviNix.Entities{
    using System;
    using System.Data;
    
    
    /// <summary>
    /// Defines the columns for the table 't_tssb_sb'.
    /// </summary>
    [Serializable()]
    public enum t_tssb_sbColumn {
        
        /// <summary>
        /// tssb_ID: varchar
		/// primary key
		/// text value is tssbID
        /// </summary> 
		[ColumnEnum("tssb_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
		[EnumTextValue("tssbID")]
		tssb_ID = 1,
        
        /// <summary>
        /// ldlp_no: varchar
		/// text value is ldlpno
        /// </summary> 
		[ColumnEnum("ldlp_no", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("ldlpno")]
		ldlp_no = 2,
        
        /// <summary>
        /// dpcode_ID: varchar
		/// text value is dpcodeID
        /// </summary> 
		[ColumnEnum("dpcode_ID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("dpcodeID")]
		dpcode_ID = 3,
        
        /// <summary>
        /// sb_ym: varchar
		/// text value is sbym
        /// </summary> 
		[ColumnEnum("sb_ym", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("sbym")]
		sb_ym = 4,
        
        /// <summary>
        /// sb_pc: varchar
		/// text value is sbpc
        /// </summary> 
		[ColumnEnum("sb_pc", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("sbpc")]
		sb_pc = 5,
        
        /// <summary>
        /// sb_no: varchar
		/// text value is sbno
        /// </summary> 
		[ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 6)]
		[EnumTextValue("sbno")]
		sb_no = 6,
        
        /// <summary>
        /// hgdjc_no: varchar
		/// text value is hgdjcno
        /// </summary> 
		[ColumnEnum("hgdjc_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("hgdjcno")]
		hgdjc_no = 7,
        
        /// <summary>
        /// inv_no: varchar
		/// text value is invno
        /// </summary> 
		[ColumnEnum("inv_no", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("invno")]
		inv_no = 8,
        
        /// <summary>
        /// bgd_no: varchar
		/// text value is bgdno
        /// </summary> 
		[ColumnEnum("bgd_no", typeof(string), DbType.String, false, false, true, 21)]
		[EnumTextValue("bgdno")]
		bgd_no = 9,
        
        /// <summary>
        /// lj_date: datetime
		/// text value is ljdate
        /// </summary> 
		[ColumnEnum("lj_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("ljdate")]
		lj_date = 10,
        
        /// <summary>
        /// usd_amt: decimal
		/// text value is usdamt
        /// </summary> 
		[ColumnEnum("usd_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("usdamt")]
		usd_amt = 11,
        
        /// <summary>
        /// hxd_no: varchar
		/// text value is hxdno
        /// </summary> 
		[ColumnEnum("hxd_no", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("hxdno")]
		hxd_no = 12,
        
        /// <summary>
        /// cmcode: varchar
		/// text value is cmcode
        /// </summary> 
		[ColumnEnum("cmcode", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("cmcode")]
		cmcode = 13,
        
        /// <summary>
        /// cmname: varchar
		/// text value is cmname
        /// </summary> 
		[ColumnEnum("cmname", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("cmname")]
		cmname = 14,
        
        /// <summary>
        /// hgcmname: varchar
		/// text value is hgcmname
        /// </summary> 
		[ColumnEnum("hgcmname", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("hgcmname")]
		hgcmname = 15,
        
        /// <summary>
        /// cmunit: varchar
		/// text value is cmunit
        /// </summary> 
		[ColumnEnum("cmunit", typeof(string), DbType.String, false, false, true, 8)]
		[EnumTextValue("cmunit")]
		cmunit = 16,
        
        /// <summary>
        /// sbcmcode: varchar
		/// text value is sbcmcode
        /// </summary> 
		[ColumnEnum("sbcmcode", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("sbcmcode")]
		sbcmcode = 17,
        
        /// <summary>
        /// sbcmname: varchar
		/// text value is sbcmname
        /// </summary> 
		[ColumnEnum("sbcmname", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("sbcmname")]
		sbcmname = 18,
        
        /// <summary>
        /// qnt: decimal
		/// text value is qnt
        /// </summary> 
		[ColumnEnum("qnt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("qnt")]
		qnt = 19,
        
        /// <summary>
        /// ts_qnt: decimal
		/// text value is tsqnt
        /// </summary> 
		[ColumnEnum("ts_qnt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("tsqnt")]
		ts_qnt = 20,
        
        /// <summary>
        /// ts_pri: decimal
		/// text value is tspri
        /// </summary> 
		[ColumnEnum("ts_pri", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("tspri")]
		ts_pri = 21,
        
        /// <summary>
        /// ckjh_amt: decimal
		/// text value is ckjhamt
        /// </summary> 
		[ColumnEnum("ckjh_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("ckjhamt")]
		ckjh_amt = 22,
        
        /// <summary>
        /// tsl: decimal
		/// text value is tsl
        /// </summary> 
		[ColumnEnum("tsl", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("tsl")]
		tsl = 23,
        
        /// <summary>
        /// zzs_ts_amt: decimal
		/// text value is zzstsamt
        /// </summary> 
		[ColumnEnum("zzs_ts_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("zzstsamt")]
		zzs_ts_amt = 24,
        
        /// <summary>
        /// xfs_ts_amt: decimal
		/// text value is xfstsamt
        /// </summary> 
		[ColumnEnum("xfs_ts_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("xfstsamt")]
		xfs_ts_amt = 25,
        
        /// <summary>
        /// ywlxcode: varchar
		/// text value is ywlxcode
        /// </summary> 
		[ColumnEnum("ywlxcode", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("ywlxcode")]
		ywlxcode = 26,
        
        /// <summary>
        /// ywlx: varchar
		/// text value is ywlx
        /// </summary> 
		[ColumnEnum("ywlx", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("ywlx")]
		ywlx = 27,
        
        /// <summary>
        /// dlzm_no: varchar
		/// text value is dlzmno
        /// </summary> 
		[ColumnEnum("dlzm_no", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("dlzmno")]
		dlzm_no = 28,
        
        /// <summary>
        /// yqshzm_no: varchar
		/// text value is yqshzmno
        /// </summary> 
		[ColumnEnum("yqshzm_no", typeof(string), DbType.String, false, false, true, 12)]
		[EnumTextValue("yqshzmno")]
		yqshzm_no = 29,
        
        /// <summary>
        /// dzbq_flag: varchar
		/// text value is dzbqflag
        /// </summary> 
		[ColumnEnum("dzbq_flag", typeof(string), DbType.String, false, false, true, 4)]
		[EnumTextValue("dzbqflag")]
		dzbq_flag = 30,
        
        /// <summary>
        /// xxbq_flag: varchar
		/// text value is xxbqflag
        /// </summary> 
		[ColumnEnum("xxbq_flag", typeof(string), DbType.String, false, false, true, 4)]
		[EnumTextValue("xxbqflag")]
		xxbq_flag = 31,
        
        /// <summary>
        /// note: varchar
		/// text value is note
        /// </summary> 
		[ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]
		[EnumTextValue("note")]
		note = 32,
        
        /// <summary>
        /// sb_rsv: varchar
		/// text value is sbrsv
        /// </summary> 
		[ColumnEnum("sb_rsv", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbrsv")]
		sb_rsv = 33,
        
        /// <summary>
        /// flag: varchar
		/// text value is flag
        /// </summary> 
		[ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("flag")]
		flag = 34,
        
        /// <summary>
        /// sb_flag: varchar
		/// text value is sbflag
        /// </summary> 
		[ColumnEnum("sb_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("sbflag")]
		sb_flag = 35,
        
        /// <summary>
        /// tz_flag: varchar
		/// text value is tzflag
        /// </summary> 
		[ColumnEnum("tz_flag", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("tzflag")]
		tz_flag = 36,
        
        /// <summary>
        /// sh_flag: varchar
		/// text value is shflag
        /// </summary> 
		[ColumnEnum("sh_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("shflag")]
		sh_flag = 37,
        
        /// <summary>
        /// ht_no: varchar
		/// text value is htno
        /// </summary> 
		[ColumnEnum("ht_no", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("htno")]
		ht_no = 38,
        
        /// <summary>
        /// item_no: varchar
		/// text value is itemno
        /// </summary> 
		[ColumnEnum("item_no", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("itemno")]
		item_no = 39,
        
        /// <summary>
        /// bhtba: varchar
		/// text value is bhtba
        /// </summary> 
		[ColumnEnum("bhtba", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("bhtba")]
		bhtba = 40,
        
        /// <summary>
        /// bsy: varchar
		/// text value is bsy
        /// </summary> 
		[ColumnEnum("bsy", typeof(string), DbType.String, false, false, true, 75)]
		[EnumTextValue("bsy")]
		bsy = 41,
        
        /// <summary>
        /// AddUserID: varchar
		/// text value is Add User ID
        /// </summary> 
		[ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Add User ID")]
		AddUserID = 42,
        
        /// <summary>
        /// AddTime: varchar
		/// text value is Add Time
        /// </summary> 
		[ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Add Time")]
		AddTime = 43,
        
        /// <summary>
        /// UpdateUserID: varchar
		/// text value is Update User ID
        /// </summary> 
		[ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
		[EnumTextValue("Update User ID")]
		UpdateUserID = 44,
        
        /// <summary>
        /// UpdateTime: varchar
		/// text value is Update Time
        /// </summary> 
		[ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
		[EnumTextValue("Update Time")]
		UpdateTime = 45,
        
        /// <summary>
        /// zh_flag: varchar
		/// text value is zhflag
        /// </summary> 
		[ColumnEnum("zh_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("zhflag")]
		zh_flag = 46,
        
        /// <summary>
        /// by_flag: varchar
		/// text value is byflag
        /// </summary> 
		[ColumnEnum("by_flag", typeof(string), DbType.String, false, false, true, 1)]
		[EnumTextValue("byflag")]
		by_flag = 47,
        
        /// <summary>
        /// dpcode: varchar
		/// text value is dpcode
        /// </summary> 
		[ColumnEnum("dpcode", typeof(string), DbType.String, false, false, true, 2)]
		[EnumTextValue("dpcode")]
		dpcode = 48,
        
        /// <summary>
        /// rmb_amt: decimal
		/// text value is rmbamt
        /// </summary> 
		[ColumnEnum("rmb_amt", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("rmbamt")]
		rmb_amt = 49,
        
        /// <summary>
        /// usd_hl: decimal
		/// text value is usdhl
        /// </summary> 
		[ColumnEnum("usd_hl", typeof(decimal), DbType.Decimal, false, false, true)]
		[EnumTextValue("usdhl")]
		usd_hl = 50,
    }
}
