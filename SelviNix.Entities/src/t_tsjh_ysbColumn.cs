/*
 * Lists the columns of the t_tsjh_ysb table as enum members annotated for lookup: EnumTextValue
 * gives each member's display text, and ColumnEnum gives its column name, CLR type, DbType, three
 * flags and maximum string length. Its 41 members, their numbers and every attribute are identical
 * to t_tsjh_sbColumn. They also match t_tsjh_infoColumn except for the two shorter string columns.
 * Keeping the three alike therefore means repeating any edit in each.
 */
using System;
using System.Data;
namespace SelviNix.Entities
{
	/// <summary>
	/// This enum designates the columns on the t_tsjh_ysb
	/// </summary>
	[Serializable]
	public enum t_tsjh_ysbColumn
	{
		/// <summary>
		/// Values start at 1 and 0 is unnamed, so an uninitialised field of this type holds no
		/// column. Only tsjh_ID carries flags true, false, false; its length is Int32.MaxValue, as
		/// for the other unbounded strings.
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
		/// Capped at 18, the same as in t_tsjh_sbColumn and 12 fewer than in t_tsjh_infoColumn.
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
		/// Decimal and DateTime members give ColumnEnum no length. Here the DateTime columns are
		/// kpdate and sh_time, and qnt through ts_amt are the Decimal ones.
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
		/// 13 characters, as in t_tsjh_sbColumn, while t_tsjh_infoColumn allows 30.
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
		/// <summary>
		/// flag, sb_flag, sh_flag, zh_flag and by_flag are all single characters, while tz_flag
		/// allows 2 and fp_flag 4.
		/// </summary>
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
		/// The four audit members take spaced display text instead of the underscore-free name used
		/// elsewhere, such as "dpcodeID" for dpcode_ID. AddTime and UpdateTime are declared String
		/// with Int32.MaxValue length, not DateTime.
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
		/// This is the highest value, 41. dpcode is a 2-character column distinct from the
		/// unbounded dpcode_ID.
		/// </summary>
		[EnumTextValue("dpcode")]
		[ColumnEnum("dpcode", typeof(System.String), DbType.String, false, false, true, 2)]
		dpcode=41
	}
}
