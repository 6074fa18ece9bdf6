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
	/// Example:  string someValue = myIdataReader.GetString( (int)Column.t_jhfpd_infoColumn.NameOfColumn );
	/// 
	/// Note, if your database columns do not have an order to them, you will have to 
	/// edit the enum to add a sequential "fake ordinal" for each column
	/// </summary>
	[Serializable]
	public enum t_jhfpd_infoColumn
	{
		/// <summary>
		/// Data for jhfpd_ID
		/// </summary>
		[ColumnEnum("jhfpd_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
		[EnumTextValueAttribute("jhfpdID")]
			jhfpd_ID = 1,
		/// <summary>
		/// Data for ss_ym
		/// </summary>
		[ColumnEnum("ss_ym", typeof(System.String), DbType.String, false, false, true, 6)]
		[EnumTextValueAttribute("ssym")]
			ss_ym = 2,
		/// <summary>
		/// Data for sb_no
		/// </summary>
		[ColumnEnum("sb_no", typeof(System.String), DbType.String, false, false, true, 6)]
		[EnumTextValueAttribute("sbno")]
			sb_no = 3,
		/// <summary>
		/// Data for no
		/// </summary>
		[ColumnEnum("no", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("no")]
			no = 4,
		/// <summary>
		/// Data for sz
		/// </summary>
		[ColumnEnum("sz", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("sz")]
			sz = 5,
		/// <summary>
		/// Data for dpcode_ID
		/// </summary>
		[ColumnEnum("dpcode_ID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("dpcodeID")]
			dpcode_ID = 6,
		/// <summary>
		/// Data for fpcode_ID
		/// </summary>
		[ColumnEnum("fpcode_ID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("fpcodeID")]
			fpcode_ID = 7,
		/// <summary>
		/// Data for fp_dm
		/// </summary>
		[ColumnEnum("fp_dm", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("fpdm")]
			fp_dm = 8,
		/// <summary>
		/// Data for zyfp_no
		/// </summary>
		[ColumnEnum("zyfp_no", typeof(System.String), DbType.String, false, false, true, 18)]
		[EnumTextValueAttribute("zyfpno")]
			zyfp_no = 9,
		/// <summary>
		/// Data for kpdate
		/// </summary>
		[ColumnEnum("kpdate", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValueAttribute("kpdate")]
			kpdate = 10,
		/// <summary>
		/// Data for item_no
		/// </summary>
		[ColumnEnum("item_no", typeof(System.String), DbType.String, false, false, true, 2)]
		[EnumTextValueAttribute("itemno")]
			item_no = 11,
		/// <summary>
		/// Data for fp_flag
		/// </summary>
		[ColumnEnum("fp_flag", typeof(System.String), DbType.String, false, false, true, 4)]
		[EnumTextValueAttribute("fpflag")]
			fp_flag = 12,
		/// <summary>
		/// Data for cmcode
		/// </summary>
		[ColumnEnum("cmcode", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("cmcode")]
			cmcode = 13,
		/// <summary>
		/// Data for cmname
		/// </summary>
		[ColumnEnum("cmname", typeof(System.String), DbType.String, false, false, true, 50)]
		[EnumTextValueAttribute("cmname")]
			cmname = 14,
		/// <summary>
		/// Data for cmunit
		/// </summary>
		[ColumnEnum("cmunit", typeof(System.String), DbType.String, false, false, true, 8)]
		[EnumTextValueAttribute("cmunit")]
			cmunit = 15,
		/// <summary>
		/// Data for sl
		/// </summary>
		[ColumnEnum("sl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("sl")]
			sl = 16,
		/// <summary>
		/// Data for qnt
		/// </summary>
		[ColumnEnum("qnt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("qnt")]
			qnt = 17,
		/// <summary>
		/// Data for amt
		/// </summary>
		[ColumnEnum("amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("amt")]
			amt = 18,
		/// <summary>
		/// Data for se
		/// </summary>
		[ColumnEnum("se", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("se")]
			se = 19,
		/// <summary>
		/// Data for qnt_last
		/// </summary>
		[ColumnEnum("qnt_last", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("qntlast")]
			qnt_last = 20,
		/// <summary>
		/// Data for amt_last
		/// </summary>
		[ColumnEnum("amt_last", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("amtlast")]
			amt_last = 21,
		/// <summary>
		/// Data for se_last
		/// </summary>
		[ColumnEnum("se_last", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("selast")]
			se_last = 22,
		/// <summary>
		/// Data for qnt_sb
		/// </summary>
		[ColumnEnum("qnt_sb", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("qntsb")]
			qnt_sb = 23,
		/// <summary>
		/// Data for amt_sb
		/// </summary>
		[ColumnEnum("amt_sb", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("amtsb")]
			amt_sb = 24,
		/// <summary>
		/// Data for se_sb
		/// </summary>
		[ColumnEnum("se_sb", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("sesb")]
			se_sb = 25,
		/// <summary>
		/// Data for qnt_next
		/// </summary>
		[ColumnEnum("qnt_next", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("qntnext")]
			qnt_next = 26,
		/// <summary>
		/// Data for amt_next
		/// </summary>
		[ColumnEnum("amt_next", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("amtnext")]
			amt_next = 27,
		/// <summary>
		/// Data for se_next
		/// </summary>
		[ColumnEnum("se_next", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("senext")]
			se_next = 28,
		/// <summary>
		/// Data for note
		/// </summary>
		[ColumnEnum("note", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("note")]
			note = 29,
		/// <summary>
		/// Data for dzsbh (10)
		/// </summary>
		[ColumnEnum("dzsbh", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("dzsbh")]
			dzsbh = 30,
		/// <summary>
		/// Data for sb_flag (1)
		/// </summary>
		[ColumnEnum("sb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("sbflag")]
			sb_flag = 31,
		/// <summary>
		/// Data for sh_flag (1)
		/// </summary>
		[ColumnEnum("sh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("shflag")]
			sh_flag = 32,
		/// <summary>
		/// Data for flag (1)
		/// </summary>
		[ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("flag")]
			flag = 33,
		/// <summary>
		/// Data for sb_rsv (1)
		/// </summary>
		[ColumnEnum("sb_rsv", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("sbrsv")]
			sb_rsv = 34,
		/// <summary>
		/// Data for bsy (75)
		/// </summary>
		[ColumnEnum("bsy", typeof(System.String), DbType.String, false, false, true, 75)]
		[EnumTextValueAttribute("bsy")]
			bsy = 35,
		/// <summary>
		/// Data for AddUserID
		/// </summary>
		[ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("Add User ID")]
			AddUserID = 36,
		/// <summary>
		/// Data for AddTime (20)
		/// </summary>
		[ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("Add Time")]
			AddTime = 37,
		/// <summary>
		/// Data for UpdateUserID
		/// </summary>
		[ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("Update User ID")]
			UpdateUserID = 38,
		/// <summary>
		/// Data for UpdateTime (20)
		/// </summary>
		[ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("Update Time")]
			UpdateTime = 39,
		/// <summary>
		///  Data for dpcode
		/// </summary>
		[ColumnEnum("dpcode", typeof(System.String), DbType.String, false, false, true, 2)]
		[EnumTextValueAttribute("dpcode")]
			dpcode = 40,
	}
}
