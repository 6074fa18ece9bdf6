/*
 * Gives every column of the t_tssb_info table an enum member, for code that reads column details
 * from a member. Each member's EnumTextValue holds display text, and its ColumnEnum holds the
 * column name, CLR type, DbType, three flags and maximum string length. Its 50 members share many
 * names with the tsjh enums but not their numbers. Because there is no sz column, ldlp_no stays 2
 * but dpcode_ID is 3 and sb_ym is 4, rather than 4 and 5. As a result, a numeric value cannot be
 * carried from one enum to the other.
 */
using System;
using System.Data;
namespace SelviNix.Entities
{
	/// <summary>
	/// This enum designates the columns on the t_tssb_info
	/// </summary>
	[Serializable]
	public enum t_tssb_infoColumn
	{
		/// <summary>
		/// Numbering starts at 1, leaving the default 0 unnamed. tssb_ID is the single member
		/// flagged true, false, false, with the Int32.MaxValue length used for unbounded strings;
		/// every other member is false, false, true.
		/// </summary>
		[EnumTextValue("tssbID")]
		[ColumnEnum("tssb_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
		tssb_ID=1,
		[EnumTextValue("ldlpno")]
		[ColumnEnum("ldlp_no", typeof(System.String), DbType.String, false, false, true, 10)]
		ldlp_no=2,
		[EnumTextValue("dpcodeID")]
		[ColumnEnum("dpcode_ID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		dpcode_ID=3,
		[EnumTextValue("sbym")]
		[ColumnEnum("sb_ym", typeof(System.String), DbType.String, false, false, true, 6)]
		sb_ym=4,
		[EnumTextValue("sbpc")]
		[ColumnEnum("sb_pc", typeof(System.String), DbType.String, false, false, true, 2)]
		sb_pc=5,
		[EnumTextValue("sbno")]
		[ColumnEnum("sb_no", typeof(System.String), DbType.String, false, false, true, 6)]
		sb_no=6,
		[EnumTextValue("hgdjcno")]
		[ColumnEnum("hgdjc_no", typeof(System.String), DbType.String, false, false, true, 20)]
		hgdjc_no=7,
		[EnumTextValue("invno")]
		[ColumnEnum("inv_no", typeof(System.String), DbType.String, false, false, true, 30)]
		inv_no=8,
		[EnumTextValue("bgdno")]
		[ColumnEnum("bgd_no", typeof(System.String), DbType.String, false, false, true, 21)]
		bgd_no=9,
		/// <summary>
		/// lj_date is the only DateTime column in this enum. Like the Decimal members, it passes no
		/// length.
		/// </summary>
		[EnumTextValue("ljdate")]
		[ColumnEnum("lj_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
		lj_date=10,
		[EnumTextValue("usdamt")]
		[ColumnEnum("usd_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		usd_amt=11,
		[EnumTextValue("hxdno")]
		[ColumnEnum("hxd_no", typeof(System.String), DbType.String, false, false, true, 10)]
		hxd_no=12,
		[EnumTextValue("cmcode")]
		[ColumnEnum("cmcode", typeof(System.String), DbType.String, false, false, true, 20)]
		cmcode=13,
		[EnumTextValue("cmname")]
		[ColumnEnum("cmname", typeof(System.String), DbType.String, false, false, true, 50)]
		cmname=14,
		/// <summary>
		/// hgcmname and sbcmname share cmname's 50-character limit, and sbcmcode shares cmcode's
		/// 20.
		/// </summary>
		[EnumTextValue("hgcmname")]
		[ColumnEnum("hgcmname", typeof(System.String), DbType.String, false, false, true, 50)]
		hgcmname=15,
		[EnumTextValue("cmunit")]
		[ColumnEnum("cmunit", typeof(System.String), DbType.String, false, false, true, 8)]
		cmunit=16,
		[EnumTextValue("sbcmcode")]
		[ColumnEnum("sbcmcode", typeof(System.String), DbType.String, false, false, true, 20)]
		sbcmcode=17,
		[EnumTextValue("sbcmname")]
		[ColumnEnum("sbcmname", typeof(System.String), DbType.String, false, false, true, 50)]
		sbcmname=18,
		/// <summary>
		/// This table's Decimal columns are usd_amt, qnt, ts_qnt, ts_pri, ckjh_amt, tsl,
		/// zzs_ts_amt, xfs_ts_amt and the appended rmb_amt and usd_hl. None of them has a length.
		/// </summary>
		[EnumTextValue("qnt")]
		[ColumnEnum("qnt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		qnt=19,
		[EnumTextValue("tsqnt")]
		[ColumnEnum("ts_qnt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		ts_qnt=20,
		[EnumTextValue("tspri")]
		[ColumnEnum("ts_pri", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		ts_pri=21,
		[EnumTextValue("ckjhamt")]
		[ColumnEnum("ckjh_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		ckjh_amt=22,
		[EnumTextValue("tsl")]
		[ColumnEnum("tsl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		tsl=23,
		[EnumTextValue("zzstsamt")]
		[ColumnEnum("zzs_ts_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		zzs_ts_amt=24,
		[EnumTextValue("xfstsamt")]
		[ColumnEnum("xfs_ts_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		xfs_ts_amt=25,
		[EnumTextValue("ywlxcode")]
		[ColumnEnum("ywlxcode", typeof(System.String), DbType.String, false, false, true, 20)]
		ywlxcode=26,
		[EnumTextValue("ywlx")]
		[ColumnEnum("ywlx", typeof(System.String), DbType.String, false, false, true, 50)]
		ywlx=27,
		[EnumTextValue("dlzmno")]
		[ColumnEnum("dlzm_no", typeof(System.String), DbType.String, false, false, true, 20)]
		dlzm_no=28,
		[EnumTextValue("yqshzmno")]
		[ColumnEnum("yqshzm_no", typeof(System.String), DbType.String, false, false, true, 12)]
		yqshzm_no=29,
		/// <summary>
		/// dzbq_flag and xxbq_flag allow 4 characters, unlike the single-character flag, sb_flag,
		/// sh_flag, zh_flag and by_flag.
		/// </summary>
		[EnumTextValue("dzbqflag")]
		[ColumnEnum("dzbq_flag", typeof(System.String), DbType.String, false, false, true, 4)]
		dzbq_flag=30,
		[EnumTextValue("xxbqflag")]
		[ColumnEnum("xxbq_flag", typeof(System.String), DbType.String, false, false, true, 4)]
		xxbq_flag=31,
		[EnumTextValue("note")]
		[ColumnEnum("note", typeof(System.String), DbType.String, false, false, true, 10)]
		note=32,
		[EnumTextValue("sbrsv")]
		[ColumnEnum("sb_rsv", typeof(System.String), DbType.String, false, false, true, 1)]
		sb_rsv=33,
		[EnumTextValue("flag")]
		[ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 1)]
		flag=34,
		[EnumTextValue("sbflag")]
		[ColumnEnum("sb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		sb_flag=35,
		[EnumTextValue("tzflag")]
		[ColumnEnum("tz_flag", typeof(System.String), DbType.String, false, false, true, 2)]
		tz_flag=36,
		[EnumTextValue("shflag")]
		[ColumnEnum("sh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		sh_flag=37,
		/// <summary>
		/// ht_no, item_no and bhtba appear only in this enum, placed between sh_flag and bsy.
		/// Unlike the tsjh enums, there is no sh_time here.
		/// </summary>
		[EnumTextValue("htno")]
		[ColumnEnum("ht_no", typeof(System.String), DbType.String, false, false, true, 30)]
		ht_no=38,
		[EnumTextValue("itemno")]
		[ColumnEnum("item_no", typeof(System.String), DbType.String, false, false, true, 2)]
		item_no=39,
		[EnumTextValue("bhtba")]
		[ColumnEnum("bhtba", typeof(System.String), DbType.String, false, false, true, 1)]
		bhtba=40,
		[EnumTextValue("bsy")]
		[ColumnEnum("bsy", typeof(System.String), DbType.String, false, false, true, 75)]
		bsy=41,
		/// <summary>
		/// Audit members show spaced text such as "Add User ID" instead of the underscore-free
		/// column name. AddTime and UpdateTime are String columns capped at 20 characters here,
		/// while the tsjh enums give them Int32.MaxValue. The user ID columns stay unbounded.
		/// </summary>
		[EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		AddUserID=42,
		[EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
		AddTime=43,
		[EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
		UpdateUserID=44,
		[EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
		UpdateTime=45,
		[EnumTextValue("zhflag")]
		[ColumnEnum("zh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		zh_flag=46,
		[EnumTextValue("byflag")]
		[ColumnEnum("by_flag", typeof(System.String), DbType.String, false, false, true, 1)]
		by_flag=47,
		/// <summary>
		/// dpcode is a 2-character code kept apart from dpcode_ID (member 3). It ends the run of
		/// columns shared with the tsjh enums, which stops at 41 there and at 48 here.
		/// </summary>
		[EnumTextValue("dpcode")]
		[ColumnEnum("dpcode", typeof(System.String), DbType.String, false, false, true, 2)]
		dpcode=48,
		/// <summary>
		/// rmb_amt and usd_hl sit at 49 and 50, after the shared columns, rather than next to
		/// usd_amt at 11. Placing them at the end leaves every earlier number as it is, and any
		/// further column would take 51.
		/// </summary>
		[EnumTextValue("rmbamt")]
		[ColumnEnum("rmb_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		rmb_amt=49,
		[EnumTextValue("usdhl")]
		[ColumnEnum("usd_hl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
		usd_hl=50
	}
}
