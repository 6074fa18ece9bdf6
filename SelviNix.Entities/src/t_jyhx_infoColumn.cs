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
	/// Example:  string someValue = myIdataReader.GetString( (int)Column.t_jyhx_infoColumn.NameOfColumn );
	/// 
	/// Note, if your database columns do not have an order to them, you will have to 
	/// edit the enum to add a sequential "fake ordinal" for each column
	/// </summary>
	[Serializable]
	public enum t_jyhx_infoColumn
	{
		/// <summary>
		/// Data for jyhx_ID
		/// </summary>
		[ColumnEnum("jyhx_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
		[EnumTextValueAttribute("jyhxID")]
			jyhx_ID = 1,
		/// <summary>
		/// Data for ss_ym
		/// </summary>
		[ColumnEnum("ss_ym", typeof(System.String), DbType.String, false, false, true, 6)]
		[EnumTextValueAttribute("ssym")]
			ss_ym = 2,
		/// <summary>
		/// Data for sb_no
		/// </summary>
		[ColumnEnum("sb_no", typeof(System.String), DbType.String, false, false, true, 4)]
		[EnumTextValueAttribute("sbno")]
			sb_no = 3,
		/// <summary>
		/// Data for inv_no
		/// </summary>
		[ColumnEnum("inv_no", typeof(System.String), DbType.String, false, false, true, 30)]
		[EnumTextValueAttribute("invno")]
			inv_no = 4,
		/// <summary>
		/// Data for ht_no
		/// </summary>
		[ColumnEnum("ht_no", typeof(System.String), DbType.String, false, false, true, 30)]
		[EnumTextValueAttribute("htno")]
			ht_no = 5,
		/// <summary>
		/// Data for bgd_no
		/// </summary>
		[ColumnEnum("bgd_no", typeof(System.String), DbType.String, false, false, true, 21)]
		[EnumTextValueAttribute("bgdno")]
			bgd_no = 6,
		/// <summary>
		/// Data for lj_date
		/// </summary>
		[ColumnEnum("lj_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValueAttribute("ljdate")]
			lj_date = 7,
		/// <summary>
		/// Data for dlzm_no
		/// </summary>
		[ColumnEnum("dlzm_no", typeof(System.String), DbType.String, false, false, true, 12)]
		[EnumTextValueAttribute("dlzmno")]
			dlzm_no = 8,
		/// <summary>
		/// Data for hxd_no
		/// </summary>
		[ColumnEnum("hxd_no", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("hxdno")]
			hxd_no = 9,
		/// <summary>
		/// Data for cmcode
		/// </summary>
		[ColumnEnum("cmcode", typeof(System.String), DbType.String, false, false, true, 12)]
		[EnumTextValueAttribute("cmcode")]
			cmcode = 10,
		/// <summary>
		/// Data for cmname
		/// </summary>
		[ColumnEnum("cmname", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("cmname")]
			cmname = 11,
		/// <summary>
		/// Data for ph
		/// </summary>
		[ColumnEnum("ph", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("ph")]
			ph = 12,
		/// <summary>
		/// Data for cmunit
		/// </summary>
		[ColumnEnum("cmunit", typeof(System.String), DbType.String, false, false, true, 8)]
		[EnumTextValueAttribute("cmunit")]
			cmunit = 13,
		/// <summary>
		/// Data for qnt
		/// </summary>
		[ColumnEnum("qnt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("qnt")]
			qnt = 14,
		/// <summary>
		/// Data for ms_usd_amt
		/// </summary>
		[ColumnEnum("ms_usd_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("msusdamt")]
			ms_usd_amt = 15,
		/// <summary>
		/// Data for ms_rmb_amt
		/// </summary>
		[ColumnEnum("ms_rmb_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("msrmbamt")]
			ms_rmb_amt = 16,
		/// <summary>
		/// Data for zmzm_no
		/// </summary>
		[ColumnEnum("zmzm_no", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("zmzmno")]
			zmzm_no = 17,
		/// <summary>
		/// Data for ymzm_no
		/// </summary>
		[ColumnEnum("ymzm_no", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("ymzmno")]
			ymzm_no = 18,
		/// <summary>
		/// Data for note
		/// </summary>
		[ColumnEnum("note", typeof(System.String), DbType.String, false, false, true, 200)]
		[EnumTextValueAttribute("note")]
			note = 19,
		/// <summary>
		/// Data for flag (1)
		/// </summary>
		[ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("flag")]
			flag = 20,
		/// <summary>
		/// Data for sb_flag (1)
		/// </summary>
		[ColumnEnum("sb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("sbflag")]
			sb_flag = 21,
		/// <summary>
		/// Data for sh_flag (1)
		/// </summary>
		[ColumnEnum("sh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("shflag")]
			sh_flag = 22,
		/// <summary>
		/// Data for bsy (10)
		/// </summary>
		[ColumnEnum("bsy", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("bsy")]
			bsy = 23,
		/// <summary>
		/// Data for sb_rsv (1)
		/// </summary>
		[ColumnEnum("sb_rsv", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("sbrsv")]
			sb_rsv = 24,
		/// <summary>
		/// Data for AddUserID
		/// </summary>
		[ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("Add User ID")]
			AddUserID = 25,
		/// <summary>
		/// Data for AddTime (20)
		/// </summary>
		[ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("Add Time")]
			AddTime = 26,
		/// <summary>
		/// Data for UpdateUserID
		/// </summary>
		[ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("Update User ID")]
			UpdateUserID = 27,
		/// <summary>
		/// Data for UpdateTime (20)
		/// </summary>
		[ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("Update Time")]
			UpdateTime = 28,
	}
}
