using System;
using System.Data;
using System.ComponentModel.DataAnnotations;

namespace SelviNix.Entities
{
    /// <summary>
    /// t_bbgd_infoColumn 的摘要说明。
    /// </summary>
	/// 
	[Serializable]
    public enum t_bbgd_infoColumn
    {		
		/// <summary>
		/// ID
		/// </summary>
		[EnumTextValue("bbgdID")]
		[ColumnEnum("bbgd_ID",typeof(System.String),System.Data.DbType.String,true,false,false,2147483647)]
		bbgd_ID = 1,
		/// <summary>
		/// 申報年月
		/// </summary>
		[EnumTextValue("ssym")]
		[ColumnEnum("ss_ym",typeof(System.String),System.Data.DbType.String,false,false,true,6)]
		ss_ym = 2,
		/// <summary>
		/// 申報序號
		/// </summary>
		[EnumTextValue("sbno")]
		[ColumnEnum("sb_no",typeof(System.String),System.Data.DbType.String,false,false,true,6)]
		sb_no = 3,
		/// <summary>
		/// 備案序號
		/// </summary>
		[EnumTextValue("no")]
		[ColumnEnum("no",typeof(System.String),System.Data.DbType.String,false,false,true,10)]
		no = 4,
		/// <summary>
		/// 離境日期
		/// </summary>
		[EnumTextValue("ljdate")]
		[ColumnEnum("lj_date",typeof(System.DateTime),System.Data.DbType.DateTime,false,false,true)]
		lj_date = 5,
		/// <summary>
		/// 海关代码ID
		/// </summary>
		[EnumTextValue("hgcodeID")]
		[ColumnEnum("hgcode_ID",typeof(System.String),System.Data.DbType.String,false,false,true,2147483647)]
		hgcode_ID = 6,
		/// <summary>
		/// 原因
		/// </summary>
		[EnumTextValue("reason")]
		[ColumnEnum("reason",typeof(System.String),System.Data.DbType.String,false,false,true,20)]
		reason = 7,
		/// <summary>
		/// 報關單號
		/// </summary>
		[EnumTextValue("bgdbh")]
		[ColumnEnum("bgd_bh",typeof(System.String),System.Data.DbType.String,false,false,true,18)]
		bgd_bh = 8,
		/// <summary>
		/// 核銷單號
		/// </summary>
		[EnumTextValue("hxdno")]
		[ColumnEnum("hxd_no",typeof(System.String),System.Data.DbType.String,false,false,true,10)]
		hxd_no = 9,
		/// <summary>
		/// 運單號
		/// </summary>
		[EnumTextValue("ydno")]
		[ColumnEnum("yd_no",typeof(System.String),System.Data.DbType.String,false,false,true,12)]
		yd_no = 10,
		/// <summary>
		/// 發票號
		/// </summary>
		[EnumTextValue("invno")]
		[ColumnEnum("inv_no",typeof(System.String),System.Data.DbType.String,false,false,true,30)]
		inv_no = 11,
		/// <summary>
		/// 拆件單ID
		/// </summary>
		[EnumTextValue("tdcodeID")]
		[ColumnEnum("tdcode_ID",typeof(System.String),System.Data.DbType.String,false,false,true,2147483647)]
		tdcode_ID = 12,
		/// <summary>
		/// 項次號
		/// </summary>
		[EnumTextValue("itemno")]
		[ColumnEnum("item_no",typeof(System.String),System.Data.DbType.String,false,false,true,2)]
		item_no = 13,
		/// <summary>
		/// 料品編號
		/// </summary>
		[EnumTextValue("cmcode")]
		[ColumnEnum("cmcode",typeof(System.String),System.Data.DbType.String,false,false,true,20)]
		cmcode = 14,
		/// <summary>
		/// 元件名稱
		/// </summary>
		[EnumTextValue("cmname")]
		[ColumnEnum("cmname",typeof(System.String),System.Data.DbType.String,false,false,true,50)]
		cmname = 15,
		/// <summary>
		/// 海关元件名称
		/// </summary>
		[EnumTextValue("hgcmname")]
		[ColumnEnum("hgcmname",typeof(System.String),System.Data.DbType.String,false,false,true,50)]
		hgcmname = 16,
		/// <summary>
		/// 單位
		/// </summary>
		[EnumTextValue("cmunit")]
		[ColumnEnum("cmunit",typeof(System.String),System.Data.DbType.String,false,false,true,8)]
		cmunit = 17,
		/// <summary>
		/// 核銷數量
		/// </summary>
		[EnumTextValue("qnt")]
		[ColumnEnum("qnt",typeof(System.Decimal),System.Data.DbType.Decimal,false,false,true)]
		qnt = 18,
		/// <summary>
		/// 美元金額
		/// </summary>
		[EnumTextValue("usdamt")]
		[ColumnEnum("usd_amt",typeof(System.Decimal),System.Data.DbType.Decimal,false,false,true)]
		usd_amt = 19,
		/// <summary>
		/// 備註
		/// </summary>
		[EnumTextValue("note")]
		[ColumnEnum("note",typeof(System.String),System.Data.DbType.String,false,false,true,10)]
		note = 20,
		/// <summary>
		/// 對應申報號
		/// </summary>
		[EnumTextValue("dzsbh")]
		[ColumnEnum("dzsbh",typeof(System.String),System.Data.DbType.String,false,false,true,10)]
		dzsbh = 21,
		/// <summary>
		/// 申報模板標誌
		/// </summary>
		[EnumTextValue("sbflag")]
		[ColumnEnum("sb_flag",typeof(System.String),System.Data.DbType.String,false,false,true,1)]
		sb_flag = 22,
		/// <summary>
		/// 審核模板標誌
		/// </summary>
		[EnumTextValue("shflag")]
		[ColumnEnum("sh_flag",typeof(System.String),System.Data.DbType.String,false,false,true,1)]
		sh_flag = 23,
		/// <summary>
		/// 标记
		/// </summary>
		[EnumTextValue("flag")]
		[ColumnEnum("flag",typeof(System.String),System.Data.DbType.String,false,false,true,1)]
		flag = 24,
		/// <summary>
		/// 申請表生成
		/// </summary>
		[EnumTextValue("sbrsv")]
		[ColumnEnum("sb_rsv",typeof(System.String),System.Data.DbType.String,false,false,true,1)]
		sb_rsv = 25,
		/// <summary>
		/// 币属性
		/// </summary>
		[EnumTextValue("bsy")]
		[ColumnEnum("bsy",typeof(System.String),System.Data.DbType.String,false,false,true,75)]
		bsy = 26,
		/// <summary>
		/// Add User ID
		/// </summary>
		[EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID",typeof(System.String),System.Data.DbType.String,false,false,true,2147483647)]
		AddUserID = 27,
		/// <summary>
		/// Add Time
		/// </summary>
		[EnumTextValue("Add Time")]
		[ColumnEnum("AddTime",typeof(System.String),System.Data.DbType.String,false,false,true,20)]
		AddTime = 28,
		/// <summary>
		/// Update User ID
		/// </summary>
		[EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID",typeof(System.String),System.Data.DbType.String,false,false,true,2147483647)]
		UpdateUserID = 29,
		/// <summary>
		/// Update Time
		/// </summary>
		[EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime",typeof(System.String),System.Data.DbType.String,false,false,true,20)]
		UpdateTime = 30,
		/// <summary>
		/// 原產廠備案編號
		/// </summary>
		[EnumTextValue("ycjno")]
		[ColumnEnum("ycj_no",typeof(System.String),System.Data.DbType.String,false,false,true,20)]
		ycj_no = 31,
		/// <summary>
		/// HG碼
		/// </summary>
		[EnumTextValue("hg Dm")]
		[ColumnEnum("hgDm",typeof(System.String),System.Data.DbType.String,false,false,true,4)]
		hgDm = 32,
		/// <summary>
		/// 拆件單號
		/// </summary> 
		[EnumTextValue("tdcode")]
		[ColumnEnum("tdcode",typeof(System.String),System.Data.DbType.String,false,false,true,4)]
		tdcode = 33
    }
	
}
