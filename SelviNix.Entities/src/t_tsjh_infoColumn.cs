/*
 * Maps each column of the t_tsjh_info table to an enum member whose attributes carry what a data
 * layer needs: EnumTextValue holds the display text, and ColumnEnum holds the column name, CLR
 * type, DbType, three flags and, for strings, a maximum length. No code runs here. Whatever reads
 * these attributes relies on each member's name, number and attributes matching the table. The
 * same 41 columns, with the same names and numbers, make up t_tsjh_sbColumn and t_tsjh_ysbColumn,
 * which differ from this enum only in two string lengths.
 */
using System;
using System.Data;
namespace SelviNix.Entities
{
	/// <summary>
	/// This enum designates the columns on the t_tsjh_info
	/// </summary>
	[Serializable]
	public enum t_tsjh_infoColumn
	{
		/// <summary>
		/// Numbering starts at 1, so 0, the enum's default value, names no column. tsjh_ID is the
		/// only member with flags true, false, false; all others carry false, false, true. Its
		/// length 2147483647 is Int32.MaxValue, the value used throughout for strings with no fixed
		/// width.
		/// </summary>
		[EnumTextValue("tsjhID")]
		[ColumnEnum("tsjh_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
		tsjh_ID=1,
		[EnumTextValue("ldlpno")]
		[ColumnEnum("ldlp_no", typeof(System.String), DbType.String, false, false, true, 10)]
		ldlp_no=2,
		[EnumTextValue("sz")]
		[ColumnEnum("sz", typeof(System.String), DbType.String, false, false, true, 1)]
		sz=3,
		[EnumTextValue("dpcodeID")]
		[ColumnEnum("dpcode_ID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		dpcode_ID=4,
		[EnumTextValue("sbym")]
		[ColumnEnum("sb_ym", typeof(System.String), DbType.String, false, false, true, 6)]
		sb_ym=5,
		[EnumTextValue("sbpc")]
		[ColumnEnum("sb_pc", typeof(System.String), DbType.String, false, false, true, 2)]
		sb_pc=6,
		[EnumTextValue("sbno")]
		[ColumnEnum("sb_no", typeof(System.String), DbType.String, false, false, true, 6)]
		sb_no=7,
		[EnumTextValue("fpcodeID")]
		[ColumnEnum("fpcode_ID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		fpcode_ID=8,
		[EnumTextValue("fpdm")]
		[ColumnEnum("fp_dm", typeof(System.String), DbType.String, false, false, true, 10)]
		fp_dm=9,
		/// <summary>
		/// Up to 30 characters here, against 18 for the same member in the sb and ysb enums. A
		/// value of 19 to 30 characters fits this column but not theirs.
		/// </summary>
		[EnumTextValue("zyfpno")]
		[ColumnEnum("zyfp_no", typeof(System.String), DbType.String, false, false, true, 30)]
		zyfp_no=10,
		[EnumTextValue("fpflag")]
		[ColumnEnum("fp_flag", typeof(System.String), DbType.String, false, false, true, 4)]
		fp_flag=11,
		[EnumTextValue("ghfnsno")]
		[ColumnEnum("ghfns_no", typeof(System.String), DbType.String, false, false, true, 20)]
		ghfns_no=12,
		/// <summary>
		/// Decimal and DateTime members pass no length to ColumnEnum. kpdate and sh_time are the
		/// only DateTime columns in this enum.
		/// </summary>
		[EnumTextValue("kpdate")]
		[ColumnEnum("kpdate", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		kpdate=13,
		[EnumTextValue("cmcode")]
		[ColumnEnum("cmcode", typeof(System.String), DbType.String, false, false, true, 20)]
		cmcode=14,
		[EnumTextValue("cmname")]
		[ColumnEnum("cmname", typeof(System.String), DbType.String, false, false, true, 50)]
		cmname=15,
		[EnumTextValue("cmunit")]
		[ColumnEnum("cmunit", typeof(System.String), DbType.String, false, false, true, 8)]
		cmunit=16,
		[EnumTextValue("qnt")]
		[ColumnEnum("qnt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		qnt=17,
		[EnumTextValue("amt")]
		[ColumnEnum("amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		amt=18,
		[EnumTextValue("sl")]
		[ColumnEnum("sl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		sl=19,
		[EnumTextValue("zsl")]
		[ColumnEnum("zsl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		zsl=20,
		[EnumTextValue("se")]
		[ColumnEnum("se", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		se=21,
		[EnumTextValue("tsl")]
		[ColumnEnum("tsl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		tsl=22,
		[EnumTextValue("tsamt")]
		[ColumnEnum("ts_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		ts_amt=23,
		/// <summary>
		/// 30 here but 13 in the sb and ysb enums. This and zyfp_no are the only lengths that
		/// differ among the three tsjh enums.
		/// </summary>
		[EnumTextValue("zyspno")]
		[ColumnEnum("zysp_no", typeof(System.String), DbType.String, false, false, true, 30)]
		zysp_no=24,
		[EnumTextValue("ywlxcode")]
		[ColumnEnum("ywlxcode", typeof(System.String), DbType.String, false, false, true, 20)]
		ywlxcode=25,
		[EnumTextValue("ywlx")]
		[ColumnEnum("ywlx", typeof(System.String), DbType.String, false, false, true, 50)]
		ywlx=26,
		[EnumTextValue("note")]
		[ColumnEnum("note", typeof(System.String), DbType.String, false, false, true, 10)]
		note=27,
		[EnumTextValue("sbrsv")]
		[ColumnEnum("sb_rsv", typeof(System.String), DbType.String, false, false, true, 1)]
		sb_rsv=28,
		[EnumTextValue("flag")]
		[ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 1)]
		flag=29,
		[EnumTextValue("sbflag")]
		[ColumnEnum("sb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		sb_flag=30,
		[EnumTextValue("tzflag")]
		[ColumnEnum("tz_flag", typeof(System.String), DbType.String, false, false, true, 2)]
		tz_flag=31,
		[EnumTextValue("shflag")]
		[ColumnEnum("sh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		sh_flag=32,
		[EnumTextValue("shtime")]
		[ColumnEnum("sh_time", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		sh_time=33,
		[EnumTextValue("bsy")]
		[ColumnEnum("bsy", typeof(System.String), DbType.String, false, false, true, 75)]
		bsy=34,
		/// <summary>
		/// The audit members use spaced display text such as "Add User ID". Every other member's
		/// text is its column name with underscores dropped; for example, sb_ym shows as "sbym".
		/// AddTime and UpdateTime are typed String, so readers get text rather than a DateTime.
		/// </summary>
		[EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		AddUserID=35,
		[EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		AddTime=36,
		[EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		UpdateUserID=37,
		[EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		UpdateTime=38,
		[EnumTextValue("zhflag")]
		[ColumnEnum("zh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		zh_flag=39,
		[EnumTextValue("byflag")]
		[ColumnEnum("by_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		by_flag=40,
		/// <summary>
		/// A 2-character dpcode sits beside the unbounded dpcode_ID (member 4). As the last member,
		/// it leaves 42 as the next free number.
		/// </summary>
		[EnumTextValue("dpcode")]
		[ColumnEnum("dpcode", typeof(System.String), DbType.String, false, false, true, 2)]
		dpcode=41
	}
}
