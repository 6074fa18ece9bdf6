/*
 * Describes each column of the t_tsjh_sb table as an enum member, for code that reads these
 * attributes off a member. Display text is held in EnumTextValue, and the column name, CLR type,
 * DbType, three flags and string length are held in ColumnEnum. The members, their numbers 1 to 41
 * and almost every attribute match t_tsjh_infoColumn and t_tsjh_ysbColumn, so a column has the
 * same underlying value in all three and casting between them through that value lands on the same
 * name. Only zyfp_no (18) and zysp_no (13) are shorter than in t_tsjh_info, and this enum and
 * t_tsjh_ysbColumn are the same attribute for attribute.
 */
using System;
using System.Data;
namespace SelviNix.Entities
{
	/// <summary>
	/// This enum designates the columns on the t_tsjh_sb
	/// </summary>
	[Serializable]
	public enum t_tsjh_sbColumn
	{
		/// <summary>
		/// No member is 0, so default(t_tsjh_sbColumn) matches no column. tsjh_ID alone has flags
		/// true, false, false, along with the Int32.MaxValue length used for unbounded strings.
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
		/// 18 characters here, against 30 in t_tsjh_infoColumn.
		/// </summary>
		[EnumTextValue("zyfpno")]
		[ColumnEnum("zyfp_no", typeof(System.String), DbType.String, false, false, true, 18)]
		zyfp_no=10,
		[EnumTextValue("fpflag")]
		[ColumnEnum("fp_flag", typeof(System.String), DbType.String, false, false, true, 4)]
		fp_flag=11,
		[EnumTextValue("ghfnsno")]
		[ColumnEnum("ghfns_no", typeof(System.String), DbType.String, false, false, true, 20)]
		ghfns_no=12,
		/// <summary>
		/// Like every Decimal and DateTime member, kpdate has no length. kpdate and sh_time are
		/// this table's DateTime columns.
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
		/// 13 characters, against 30 in t_tsjh_infoColumn. A longer value accepted there will not
		/// fit here.
		/// </summary>
		[EnumTextValue("zyspno")]
		[ColumnEnum("zysp_no", typeof(System.String), DbType.String, false, false, true, 13)]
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
		/// These are the audit columns. Their display text is spaced words, not the underscore-free
		/// column name the other members use (ts_amt shows as "tsamt"). AddTime and UpdateTime are
		/// String columns with Int32.MaxValue length, so times are handled as text.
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
		/// dpcode is the last member, a 2-character column kept alongside dpcode_ID. To keep a
		/// column's number the same across the three tsjh enums, a new member would need the number
		/// 42 in each.
		/// </summary>
		[EnumTextValue("dpcode")]
		[ColumnEnum("dpcode", typeof(System.String), DbType.String, false, false, true, 2)]
		dpcode=41
	}
}
