using System;
using System.Data;
using System.Runtime;
using System.Text;

namespace SelviNix.Entities
{
	/// <summary>
	/// An enum to make it easier when looking up columns by ordinal.  This enum is ordered
	/// exactly like the columns in the database to enable you to get the w/o using reflection.
	/// This enum can also be used to make using GetOrdinal even simpler.
	/// 
	/// Example:  string someValue = myIdataReader.GetString( (int)Column.t_hwcksb_infoColumn.NameOfColumn );
	/// 
	/// Note, if your database columns do not have an order to them, you will have to 
	/// edit the enum to add a sequential "fake ordinal" for each column
	/// </summary>
	[Serializable]
	public enum t_hwcksb_infoColumn
	{
		/// <summary>
		/// Data for hwcksb_ID
		/// </summary>
		[ColumnEnum("hwcksb_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
		[EnumTextValueAttribute("hwcksbID")]
			hwcksb_ID = 1,
		/// <summary>
		/// Data for sb_ym
		/// </summary>
		[ColumnEnum("sb_ym", typeof(System.String), DbType.String, false, false, true, 6)]
		[EnumTextValueAttribute("sbym")]
			sb_ym = 2,
		/// <summary>
		/// Data for sb_no
		/// </summary>
		[ColumnEnum("sb_no", typeof(System.String), DbType.String, false, false, true, 6)]
		[EnumTextValueAttribute("sbno")]
			sb_no = 3,
		/// <summary>
		/// Data for jxs_date
		/// </summary>
		[ColumnEnum("jxs_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValueAttribute("jxsdate")]
			jxs_date = 4,
		/// <summary>
		/// Data for ss_year
		/// </summary>
		[ColumnEnum("ss_year", typeof(System.String), DbType.String, false, false, true, 4)]
		[EnumTextValueAttribute("ssyear")]
			ss_year = 5,
		/// <summary>
		/// Data for lj_date
		/// </summary>
		[ColumnEnum("lj_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValueAttribute("ljdate")]
			lj_date = 6,
		/// <summary>
		/// Data for hgdjc_no
		/// </summary>
		[ColumnEnum("hgdjc_no", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("hgdjcno")]
			hgdjc_no = 7,
		/// <summary>
		/// Data for bgd_no
		/// </summary>
		[ColumnEnum("bgd_no", typeof(System.String), DbType.String, false, false, true, 21)]
		[EnumTextValueAttribute("bgdno")]
			bgd_no = 8,
		/// <summary>
		/// Data for hxd_no
		/// </summary>
		[ColumnEnum("hxd_no", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("hxdno")]
			hxd_no = 9,
		/// <summary>
		/// Data for dlzm_no
		/// </summary>
		[ColumnEnum("dlzm_no", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("dlzmno")]
			dlzm_no = 10,
		/// <summary>
		/// Data for dzbq_flag
		/// </summary>
		[ColumnEnum("dzbq_flag", typeof(System.String), DbType.String, false, false, true, 4)]
		[EnumTextValueAttribute("dzbqflag")]
			dzbq_flag = 11,
		/// <summary>
		/// Data for cmcode
		/// </summary>
		[ColumnEnum("cmcode", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("cmcode")]
			cmcode = 12,
		/// <summary>
		/// Data for cmname
		/// </summary>
		[ColumnEnum("cmname", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValueAttribute("cmname")]
			cmname = 13,
		/// <summary>
		/// Data for hgcmname
		/// </summary>
		[ColumnEnum("hgcmname", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValueAttribute("hgcmname")]
			hgcmname = 14,
		/// <summary>
		/// Data for sbcmcode
		/// </summary>
		[ColumnEnum("sbcmcode", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("sbcmcode")]
			sbcmcode = 15,
		/// <summary>
		/// Data for sbcmname
		/// </summary>
		[ColumnEnum("sbcmname", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValueAttribute("sbcmname")]
			sbcmname = 16,
		/// <summary>
		/// Data for cmunit
		/// </summary>
		[ColumnEnum("cmunit", typeof(System.String), DbType.String, false, false, true, 8)]
		[EnumTextValueAttribute("cmunit")]
			cmunit = 17,
		/// <summary>
		/// Data for qnt
		/// </summary>
		[ColumnEnum("qnt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("qnt")]
			qnt = 18,
		/// <summary>
		/// Data for bicode_ID
		/// </summary>
		[ColumnEnum("bicode_ID", typeof(System.String), DbType.String, false, false, true, 3)]
		[EnumTextValueAttribute("bicodeID")]
			bicode_ID = 19,
		/// <summary>
		/// Data for yb_amt
		/// </summary>
		[ColumnEnum("yb_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("ybamt")]
			yb_amt = 20,
		/// <summary>
		/// Data for yb_hl
		/// </summary>
		[ColumnEnum("yb_hl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("ybhl")]
			yb_hl = 21,
		/// <summary>
		/// Data for rmb_amt
		/// </summary>
		[ColumnEnum("rmb_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("rmbamt")]
			rmb_amt = 22,
		/// <summary>
		/// Data for usd_hl
		/// </summary>
		[ColumnEnum("usd_hl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("usdhl")]
			usd_hl = 23,
		/// <summary>
		/// Data for usd_amt
		/// </summary>
		[ColumnEnum("usd_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("usdamt")]
			usd_amt = 24,
		/// <summary>
		/// Data for zssl
		/// </summary>
		[ColumnEnum("zssl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("zssl")]
			zssl = 25,
		/// <summary>
		/// Data for tsl
		/// </summary>
		[ColumnEnum("tsl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("tsl")]
			tsl = 26,
		/// <summary>
		/// Data for ztsce
		/// </summary>
		[ColumnEnum("ztsce", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("ztsce")]
			ztsce = 27,
		/// <summary>
		/// Data for ts_amt
		/// </summary>
		[ColumnEnum("ts_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("tsamt")]
			ts_amt = 28,
		/// <summary>
		/// Data for inv_no
		/// </summary>
		[ColumnEnum("inv_no", typeof(System.String), DbType.String, false, false, true, 30)]
		[EnumTextValueAttribute("invno")]
			inv_no = 29,
		/// <summary>
		/// Data for zysp_no
		/// </summary>
		[ColumnEnum("zysp_no", typeof(System.String), DbType.String, false, false, true, 18)]
		[EnumTextValueAttribute("zyspno")]
			zysp_no = 30,
		/// <summary>
		/// Data for ywlxcode
		/// </summary>
		[ColumnEnum("ywlxcode", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("ywlxcode")]
			ywlxcode = 31,
		/// <summary>
		/// Data for ywlx
		/// </summary>
		[ColumnEnum("ywlx", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValueAttribute("ywlx")]
			ywlx = 32,
		/// <summary>
		/// Data for xxbq_flag
		/// </summary>
		[ColumnEnum("xxbq_flag", typeof(System.String), DbType.String, false, false, true, 4)]
		[EnumTextValueAttribute("xxbqflag")]
			xxbq_flag = 33,
		/// <summary>
		/// Data for dzsq_ym
		/// </summary>
		[ColumnEnum("dzsq_ym", typeof(System.String), DbType.String, false, false, true, 6)]
		[EnumTextValueAttribute("dzsqym")]
			dzsq_ym = 34,
		/// <summary>
		/// Data for dzsq_no
		/// </summary>
		[ColumnEnum("dzsq_no", typeof(System.String), DbType.String, false, false, true, 6)]
		[EnumTextValueAttribute("dzsqno")]
			dzsq_no = 35,
		/// <summary>
		/// Data for dzsq_flag
		/// </summary>
		[ColumnEnum("dzsq_flag", typeof(System.String), DbType.String, false, false, true, 4)]
		[EnumTextValueAttribute("dzsqflag")]
			dzsq_flag = 36,
		/// <summary>
		/// Data for mdts_ym
		/// </summary>
		[ColumnEnum("mdts_ym", typeof(System.String), DbType.String, false, false, true, 6)]
		[EnumTextValueAttribute("mdtsym")]
			mdts_ym = 37,
		/// <summary>
		/// Data for sb_flag
		/// </summary>
		[ColumnEnum("sb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("sbflag")]
			sb_flag = 38,
		/// <summary>
		/// Data for sh_flag
		/// </summary>
		[ColumnEnum("sh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("shflag")]
			sh_flag = 39,
		/// <summary>
		/// Data for note
		/// </summary>
		[ColumnEnum("note", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("note")]
			note = 40,
		/// <summary>
		/// Data for ht_no (30)
		/// </summary>
		[ColumnEnum("ht_no", typeof(System.String), DbType.String, false, false, true, 30)]
		[EnumTextValueAttribute("htno")]
			ht_no = 41,
		/// <summary>
		/// Data for item_no (2)
		/// </summary>
		[ColumnEnum("item_no", typeof(System.String), DbType.String, false, false, true, 2)]
		[EnumTextValueAttribute("itemno")]
			item_no = 42,
		/// <summary>
		/// Data for flag (1)
		/// </summary>
		[ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("flag")]
			flag = 43,
		/// <summary>
		/// Data for bb_flag (1)
		/// </summary>
		[ColumnEnum("bb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("bbflag")]
			bb_flag = 44,
		/// <summary>
		/// Data for bsy (75)
		/// </summary>
		[ColumnEnum("bsy", typeof(System.String), DbType.String, false, false, true, 75)]
		[EnumTextValueAttribute("bsy")]
			bsy = 45,
		/// <summary>
		/// Data for AddUserID
		/// </summary>
		[ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("Add User ID")]
			AddUserID = 46,
		/// <summary>
		/// Data for AddTime (20)
		/// </summary>
		[ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("Add Time")]
			AddTime = 47,
		/// <summary>
		/// Data for UpdateUserID
		/// </summary>
		[ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("Update User ID")]
			UpdateUserID = 48,
		/// <summary>
		/// Data for UpdateTime (20)
		/// </summary>
		[ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("Update Time")]
			UpdateTime = 49,
		/// <summary>
		/// Data for zhsh_flag
		/// </summary>
		[ColumnEnum("zhsh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("zhshflag")]
			zhsh_flag = 50,
		/// <summary>
		/// Data for zh_flag
		/// </summary>
		[ColumnEnum("zh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("zhflag")]
			zh_flag = 51,
		/// <summary>
		///  Data for by_flag
		/// </summary>
		[ColumnEnum("by_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("byflag")]
			by_flag = 52,
		/// <summary>
		///  Data for bicode
		/// </summary>
		[ColumnEnum("bicode", typeof(System.String), DbType.String, false, false, true, 3)]
		[EnumTextValueAttribute("bicode")]
			bicode = 53,
	}
}
