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
	/// Example:  string someValue = myIdataReader.GetString( (int)Column.t_jljg_infoColumn.NameOfColumn );
	/// 
	/// Note, if your database columns do not have an order to them, you will have to 
	/// edit the enum to add a sequential "fake ordinal" for each column
	/// </summary>
	[Serializable]
	public enum t_jljg_infoColumn
	{
		/// <summary>
		/// Data for jljg_ID
		/// </summary>
		[ColumnEnum("jljg_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
		[EnumTextValueAttribute("jljgID")]
			jljg_ID = 1,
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
		/// Data for no
		/// </summary>
		[ColumnEnum("no", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("no")]
			no = 4,
		/// <summary>
		/// Data for dpcode_ID
		/// </summary>
		[ColumnEnum("dpcode_ID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("dpcodeID")]
			dpcode_ID = 5,
		/// <summary>
		/// Data for swcode
		/// </summary>
		[ColumnEnum("swcode", typeof(System.String), DbType.String, false, false, true, 11)]
		[EnumTextValueAttribute("swcode")]
			swcode = 6,
		/// <summary>
		/// Data for swname
		/// </summary>
		[ColumnEnum("swname", typeof(System.String), DbType.String, false, false, true, 30)]
		[EnumTextValueAttribute("swname")]
			swname = 7,
		/// <summary>
		/// Data for hgdjc_no
		/// </summary>
		[ColumnEnum("hgdjc_no", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("hgdjcno")]
			hgdjc_no = 8,
		/// <summary>
		/// Data for bgd_no
		/// </summary>
		[ColumnEnum("bgd_no", typeof(System.String), DbType.String, false, false, true, 21)]
		[EnumTextValueAttribute("bgdno")]
			bgd_no = 9,
		/// <summary>
		/// Data for item_no
		/// </summary>
		[ColumnEnum("item_no", typeof(System.String), DbType.String, false, false, true, 2)]
		[EnumTextValueAttribute("itemno")]
			item_no = 10,
		/// <summary>
		/// Data for cmcode
		/// </summary>
		[ColumnEnum("cmcode", typeof(System.String), DbType.String, false, false, true, 12)]
		[EnumTextValueAttribute("cmcode")]
			cmcode = 11,
		/// <summary>
		/// Data for cmname
		/// </summary>
		[ColumnEnum("cmname", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("cmname")]
			cmname = 12,
		/// <summary>
		/// Data for cmunit
		/// </summary>
		[ColumnEnum("cmunit", typeof(System.String), DbType.String, false, false, true, 8)]
		[EnumTextValueAttribute("cmunit")]
			cmunit = 13,
		/// <summary>
		/// Data for zyfp_no
		/// </summary>
		[ColumnEnum("zyfp_no", typeof(System.String), DbType.String, false, false, true, 18)]
		[EnumTextValueAttribute("zyfpno")]
			zyfp_no = 14,
		/// <summary>
		/// Data for qnt
		/// </summary>
		[ColumnEnum("qnt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("qnt")]
			qnt = 15,
		/// <summary>
		/// Data for amt
		/// </summary>
		[ColumnEnum("amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("amt")]
			amt = 16,
		/// <summary>
		/// Data for se
		/// </summary>
		[ColumnEnum("se", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("se")]
			se = 17,
		/// <summary>
		/// Data for fccmcode
		/// </summary>
		[ColumnEnum("fccmcode", typeof(System.String), DbType.String, false, false, true, 12)]
		[EnumTextValueAttribute("fccmcode")]
			fccmcode = 18,
		/// <summary>
		/// Data for fccmname
		/// </summary>
		[ColumnEnum("fccmname", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("fccmname")]
			fccmname = 19,
		/// <summary>
		/// Data for tsl
		/// </summary>
		[ColumnEnum("tsl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("tsl")]
			tsl = 20,
		/// <summary>
		/// Data for dz_amt
		/// </summary>
		[ColumnEnum("dz_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("dzamt")]
			dz_amt = 21,
		/// <summary>
		/// Data for dk_amt
		/// </summary>
		[ColumnEnum("dk_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("dkamt")]
			dk_amt = 22,
		/// <summary>
		/// Data for ydk_amt
		/// </summary>
		[ColumnEnum("ydk_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("ydkamt")]
			ydk_amt = 23,
		/// <summary>
		/// Data for nsrdj_no
		/// </summary>
		[ColumnEnum("nsrdj_no", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("nsrdjno")]
			nsrdj_no = 24,
		/// <summary>
		/// Data for note
		/// </summary>
		[ColumnEnum("note", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("note")]
			note = 25,
		/// <summary>
		/// Data for sb_flag
		/// </summary>
		[ColumnEnum("sb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("sbflag")]
			sb_flag = 26,
		/// <summary>
		/// Data for sh_flag
		/// </summary>
		[ColumnEnum("sh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("shflag")]
			sh_flag = 27,
		/// <summary>
		/// Data for flag
		/// </summary>
		[ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("flag")]
			flag = 28,
		/// <summary>
		/// Data for sb_rsv
		/// </summary>
		[ColumnEnum("sb_rsv", typeof(System.String), DbType.String, false, false, true, 1)]
		[EnumTextValueAttribute("sbrsv")]
			sb_rsv = 29,
		/// <summary>
		/// Data for AddUserID
		/// </summary>
		[ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("Add User ID")]
			AddUserID = 30,
		/// <summary>
		/// Data for AddTime
		/// </summary>
		[ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("Add Time")]
			AddTime = 31,
		/// <summary>
		/// Data for UpdateUserID
		/// </summary>
		[ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		[EnumTextValueAttribute("Update User ID")]
			UpdateUserID = 32,
		/// <summary>
		/// Data for UpdateTime (20)
		/// </summary>
		[ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
		[EnumTextValueAttribute("Update Time")]
			UpdateTime = 33,
		/// <summary>
		///  Data for dj
		/// </summary>
		[ColumnEnum("dj", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("dj")]
			dj = 34,
		/// <summary>
		///  Data for cktsydksehj
		/// </summary>
		[ColumnEnum("cktsydksehj", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		[EnumTextValueAttribute("cktsydksehj")]
			cktsydksehj = 35,
		/// <summary>
		///  Data for bsy
		/// </summary>
		[ColumnEnum("bsy", typeof(System.String), DbType.String, false, false, true, 10)]
		[EnumTextValueAttribute("bsy")]
			bsy = 36,
		/// <summary>
		///  Data for sqkjrq
		/// </summary>
		[ColumnEnum("sqkjrq", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValueAttribute("sqkjrq")]
			sqkjrq = 37,
		/// <summary>
		///  Data for lrr_dm
		/// </summary>
		[ColumnEnum("lrr_dm", typeof(System.String), DbType.String, false, false, true, 11)]
		[EnumTextValueAttribute("lrrdm")]
			lrr_dm = 38,
		/// <summary>
		///  Data for dpcode
		/// </summary>
		[ColumnEnum("dpcode", typeof(System.String), DbType.String, false, false, true, 2)]
		[EnumTextValueAttribute("dpcode")]
			dpcode = 39,
	}
}
