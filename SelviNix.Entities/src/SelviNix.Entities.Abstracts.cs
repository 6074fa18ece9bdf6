/*
 * Declares one enum per table, eight in all, with one member per column. Each member carries two
 * attributes: ColumnEnum holds the column name, CLR type, DbType, three Booleans and, for string
 * columns, a maximum length; EnumTextValue holds the display text. No code in this namespace reads
 * these attributes, so any change to an argument reaches every caller that reflects over the
 * member. Members are numbered from 1 in declaration order, and each enum ends with its most
 * recently appended columns. Several tables repeat the same filing, flag and audit columns with
 * identical arguments, so a change to one of these usually belongs in every enum.
 */
namespace SelviNix.Entities
{
	using System;
	
	/// <summary>
	/// Columns of t_bbzm_info, numbered 1 to 17. Because numbering starts at 1,
	/// default(t_bbzm_infoColumn), which is 0, matches no member. Code that tests for a missing
	/// column can rely on that.
	/// </summary>
	[Serializable]
	public enum t_bbzm_infoColumn
	{
		/// <summary>
		/// In every enum only the first member passes true as the first Boolean and false as the
		/// third; every other member passes false, false, true. The second Boolean is false
		/// throughout this file. The length argument here is int.MaxValue, so no finite limit is
		/// recorded for the key string.
		/// </summary>
		[ColumnEnum("bbzm_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647), EnumTextValue("bbzmID")]
		bbzm_ID = 1,

		/// <summary>
		/// ss_ym holds at most six characters; sb_ym in the other filing enums uses the same length
		/// of 6.
		/// </summary>
		[ColumnEnum("ss_ym", typeof(string), System.Data.DbType.String, false, false, true, 6), EnumTextValue("ssym")]
		ss_ym = 2,

		/// <summary>
		/// sb_no has a length of 4 in every enum that declares it: t_bbzm, t_bhxd, t_bnsh, t_bnsh2
		/// and t_cjsb. Changing it here alone would leave the tables with different limits for a
		/// value of the same name.
		/// </summary>
		[ColumnEnum("sb_no", typeof(string), System.Data.DbType.String, false, false, true, 4), EnumTextValue("sbno")]
		sb_no = 3,

		[ColumnEnum("no", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("no")]
		no = 4,

		[ColumnEnum("yzm_code", typeof(string), System.Data.DbType.String, false, false, true, 50), EnumTextValue("yzmcode")]
		yzm_code = 5,

		[ColumnEnum("yzm_no", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("yzmno")]
		yzm_no = 6,

		[ColumnEnum("ycj_swname", typeof(string), System.Data.DbType.String, false, false, true, 30), EnumTextValue("ycjswname")]
		ycj_swname = 7,

		/// <summary>
		/// note allows 200 characters in t_bbzm and t_cjsb but only 10 in t_bhxd, t_bnsh and
		/// t_bnsh2. The same column name does not carry the same length across tables.
		/// </summary>
		[ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 200), EnumTextValue("note")]
		note = 8,

		/// <summary>
		/// sb_flag, sh_flag and flag are single-character strings with a length of 1, not Booleans.
		/// A check against this length rejects any multi-character value.
		/// </summary>
		[ColumnEnum("sb_flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("sbflag")]
		sb_flag = 9,

		[ColumnEnum("sh_flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("shflag")]
		sh_flag = 10,

		[ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("flag")]
		flag = 11,

		[ColumnEnum("bsy", typeof(string), System.Data.DbType.String, false, false, true, 75), EnumTextValue("bsy")]
		bsy = 12,

		[ColumnEnum("sb_rsv", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("sbrsv")]
		sb_rsv = 13,

		/// <summary>
		/// The audit user columns use int.MaxValue as their length, just like the key columns.
		/// Their display text contains spaces, while the other display texts are the column name
		/// with the underscores removed.
		/// </summary>
		[ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Add User ID")]
		AddUserID = 14,

		/// <summary>
		/// AddTime and UpdateTime are declared as string with DbType.String and a length of 20, not
		/// as DateTime. Timestamps in these columns are therefore text, and comparing or sorting
		/// them depends on the text format. The dated business columns, such as kpdate and hx_date,
		/// are typed System.DateTime.
		/// </summary>
		[ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Add Time")]
		AddTime = 15,

		[ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Update User ID")]
		UpdateUserID = 16,

		[ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Update Time")]
		UpdateTime = 17,
	}

	/// <summary>
	/// Columns of t_bgdfp_info. Its key column is plainly named ID rather than carrying the table
	/// prefix, and the table has no sb_*, flag or audit columns. Members run from 1 to 17.
	/// </summary>
	[Serializable]
	public enum t_bgdfp_infoColumn
	{
		[ColumnEnum("ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647), EnumTextValue("ID")]
		ID = 1,

		/// <summary>
		/// bgd_no holds up to 21 characters, and t_bhxd, t_bnsh and t_bnsh2 give their bgd_no
		/// columns the same length.
		/// </summary>
		[ColumnEnum("bgd_no", typeof(string), System.Data.DbType.String, false, false, true, 21), EnumTextValue("bgdno")]
		bgd_no = 2,

		[ColumnEnum("fp_no", typeof(string), System.Data.DbType.String, false, false, true, 8), EnumTextValue("fpno")]
		fp_no = 3,

		[ColumnEnum("fp_dm", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("fpdm")]
		fp_dm = 4,

		[ColumnEnum("cmcode", typeof(string), System.Data.DbType.String, false, false, true, 15), EnumTextValue("cmcode")]
		cmcode = 5,

		[ColumnEnum("cmname", typeof(string), System.Data.DbType.String, false, false, true, 50), EnumTextValue("cmname")]
		cmname = 6,

		/// <summary>
		/// Decimal columns pass no length argument; only the name, types and three Booleans are
		/// given. Any length check therefore has nothing to apply to sy_qnt, sy_amt, sl, se, tsl,
		/// tse or zsl.
		/// </summary>
		[ColumnEnum("sy_qnt", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("syqnt")]
		sy_qnt = 7,

		[ColumnEnum("sy_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("syamt")]
		sy_amt = 8,

		[ColumnEnum("sl", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("sl")]
		sl = 9,

		[ColumnEnum("se", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("se")]
		se = 10,

		[ColumnEnum("tsl", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("tsl")]
		tsl = 11,

		[ColumnEnum("tse", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("tse")]
		tse = 12,

		[ColumnEnum("cmunit", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("cmunit")]
		cmunit = 13,

		/// <summary>
		/// DateTime columns such as kpdate also omit the length argument and use DbType.DateTime.
		/// Nullability follows the same false, false, true pattern as the string columns.
		/// </summary>
		[ColumnEnum("kpdate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true), EnumTextValue("kpdate")]
		kpdate = 14,

		[ColumnEnum("fpcode_ID", typeof(string), System.Data.DbType.String, false, false, true, 100), EnumTextValue("fpcodeID")]
		fpcode_ID = 15,

		[ColumnEnum("ghfns_no", typeof(string), System.Data.DbType.String, false, false, true, 50), EnumTextValue("ghfnsno")]
		ghfns_no = 16,

		/// <summary>
		/// zsl comes after the string columns fpcode_ID and ghfns_no, so it sits apart from the
		/// other decimal columns. A new column should take the next number, 18. Inserting it higher
		/// in the list would shift the integer value of zsl and of everything after it.
		/// </summary>
		[ColumnEnum("zsl", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("zsl")]
		zsl = 17,
	}

	/// <summary>
	/// Columns of t_bhxd_info, numbered 1 to 24. It combines the filing columns (ss_ym, sb_no, no),
	/// document numbers and usd_amt with the shared flag and audit columns.
	/// </summary>
	[Serializable]
	public enum t_bhxd_infoColumn
	{
		[ColumnEnum("bhxd_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647), EnumTextValue("bhxdID")]
		bhxd_ID = 1,

		[ColumnEnum("ss_ym", typeof(string), System.Data.DbType.String, false, false, true, 6), EnumTextValue("ssym")]
		ss_ym = 2,

		[ColumnEnum("sb_no", typeof(string), System.Data.DbType.String, false, false, true, 4), EnumTextValue("sbno")]
		sb_no = 3,

		[ColumnEnum("no", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("no")]
		no = 4,

		/// <summary>
		/// hx_date is the only DateTime column in this enum, so it is the only dated value not
		/// stored as text here.
		/// </summary>
		[ColumnEnum("hx_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true), EnumTextValue("hxdate")]
		hx_date = 5,

		[ColumnEnum("wgjcode", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("wgjcode")]
		wgjcode = 6,

		[ColumnEnum("wgjname", typeof(string), System.Data.DbType.String, false, false, true, 30), EnumTextValue("wgjname")]
		wgjname = 7,

		[ColumnEnum("reason", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("reason")]
		reason = 8,

		[ColumnEnum("wgcpcode", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("wgcpcode")]
		wgcpcode = 9,

		[ColumnEnum("hxd_no", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("hxdno")]
		hxd_no = 10,

		[ColumnEnum("bgd_no", typeof(string), System.Data.DbType.String, false, false, true, 21), EnumTextValue("bgdno")]
		bgd_no = 11,

		[ColumnEnum("inv_no", typeof(string), System.Data.DbType.String, false, false, true, 30), EnumTextValue("invno")]
		inv_no = 12,

		[ColumnEnum("usd_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("usdamt")]
		usd_amt = 13,

		/// <summary>
		/// tdcode_ID uses int.MaxValue as its length, the same as key columns. tdcode, its shorter
		/// companion with a length of 4, is declared at the end as member 24.
		/// </summary>
		[ColumnEnum("tdcode_ID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("tdcodeID")]
		tdcode_ID = 14,

		/// <summary>
		/// note here allows only 10 characters, against 200 in t_bbzm_info. A value saved there can
		/// be too long for this column.
		/// </summary>
		[ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("note")]
		note = 15,

		[ColumnEnum("sb_flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("sbflag")]
		sb_flag = 16,

		[ColumnEnum("sh_flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("shflag")]
		sh_flag = 17,

		[ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("flag")]
		flag = 18,

		[ColumnEnum("sb_rsv", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("sbrsv")]
		sb_rsv = 19,

		[ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Add User ID")]
		AddUserID = 20,

		[ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Add Time")]
		AddTime = 21,

		[ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Update User ID")]
		UpdateUserID = 22,

		[ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Update Time")]
		UpdateTime = 23,

		/// <summary>
		/// tdcode follows the audit columns, so declaration order does not group related columns.
		/// Its value of 24 depends on its position; reordering the members to place it next to
		/// tdcode_ID would renumber every member in between.
		/// </summary>
		[ColumnEnum("tdcode", typeof(string), System.Data.DbType.String, false, false, true, 4), EnumTextValue("tdcode")]
		tdcode = 24,
	}

	/// <summary>
	/// Columns of t_bicode_info: a code, a name and three decimal values, plus flag and the audit
	/// columns. Members run from 1 to 11.
	/// </summary>
	[Serializable]
	public enum t_bicode_infoColumn
	{
		[ColumnEnum("bicode_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647), EnumTextValue("bicodeID")]
		bicode_ID = 1,

		/// <summary>
		/// bicode allows three characters. bicode and sh_bicode in t_bnsh and t_bnsh2 also have a
		/// length of 3, so values of the same width fit in both places.
		/// </summary>
		[ColumnEnum("bicode", typeof(string), System.Data.DbType.String, false, false, true, 3), EnumTextValue("bicode")]
		bicode = 2,

		[ColumnEnum("biname", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("biname")]
		biname = 3,

		/// <summary>
		/// bot_hl, top_hl and new_hl are separate nullable decimals. Nothing in this file relates
		/// them or requires new_hl to lie between the other two.
		/// </summary>
		[ColumnEnum("bot_hl", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("bothl")]
		bot_hl = 4,

		[ColumnEnum("top_hl", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("tophl")]
		top_hl = 5,

		[ColumnEnum("new_hl", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("newhl")]
		new_hl = 6,

		[ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("flag")]
		flag = 7,

		[ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Add User ID")]
		AddUserID = 8,

		[ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Add Time")]
		AddTime = 9,

		[ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Update User ID")]
		UpdateUserID = 10,

		[ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Update Time")]
		UpdateTime = 11,
	}

	/// <summary>
	/// t_bnsh2_infoColumn has the same 32 members as t_bnsh_infoColumn, with identical names,
	/// numbers, types, lengths and display texts. The two are separate types, so a change to one
	/// does not carry over to the other, and their values cannot be assigned to each other without
	/// a cast.
	/// </summary>
	[Serializable]
	public enum t_bnsh2_infoColumn
	{
		[ColumnEnum("bnsh_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647), EnumTextValue("bnshID")]
		bnsh_ID = 1,

		[ColumnEnum("sb_ym", typeof(string), System.Data.DbType.String, false, false, true, 6), EnumTextValue("sbym")]
		sb_ym = 2,

		/// <summary>
		/// sb_pc allows two characters and appears only in the enums that also have sb_ym: t_bnsh,
		/// t_bnsh2 and t_cjsb.
		/// </summary>
		[ColumnEnum("sb_pc", typeof(string), System.Data.DbType.String, false, false, true, 2), EnumTextValue("sbpc")]
		sb_pc = 3,

		[ColumnEnum("sb_no", typeof(string), System.Data.DbType.String, false, false, true, 4), EnumTextValue("sbno")]
		sb_no = 4,

		[ColumnEnum("bgd_no", typeof(string), System.Data.DbType.String, false, false, true, 21), EnumTextValue("bgdno")]
		bgd_no = 5,

		[ColumnEnum("inv_no", typeof(string), System.Data.DbType.String, false, false, true, 30), EnumTextValue("invno")]
		inv_no = 6,

		[ColumnEnum("jxs_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true), EnumTextValue("jxsdate")]
		jxs_date = 7,

		/// <summary>
		/// bicode_ID has a length of 50 here, while the bicode_ID key in t_bicode_info uses
		/// int.MaxValue. A key longer than 50 characters therefore does not fit in this column.
		/// </summary>
		[ColumnEnum("bicode_ID", typeof(string), System.Data.DbType.String, false, false, true, 50), EnumTextValue("bicodeID")]
		bicode_ID = 8,

		/// <summary>
		/// yb_amt, yb_hl and rmb_amt are independent nullable decimals. No code in this file
		/// derives rmb_amt from the other two, so any such arithmetic happens elsewhere.
		/// </summary>
		[ColumnEnum("yb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("ybamt")]
		yb_amt = 9,

		[ColumnEnum("yb_hl", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("ybhl")]
		yb_hl = 10,

		[ColumnEnum("rmb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("rmbamt")]
		rmb_amt = 11,

		[ColumnEnum("sh_bicode_ID", typeof(string), System.Data.DbType.String, false, false, true, 50), EnumTextValue("shbicodeID")]
		sh_bicode_ID = 12,

		[ColumnEnum("ysh_yb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("yshybamt")]
		ysh_yb_amt = 13,

		[ColumnEnum("wsh_yb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("wshybamt")]
		wsh_yb_amt = 14,

		[ColumnEnum("wsh_bl", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("wshbl")]
		wsh_bl = 15,

		/// <summary>
		/// bnsh_yycd allows two characters, the same length as bnshcode in t_bnshcode_info. bnsh_yy
		/// beside it allows 100, the same as bnshname there.
		/// </summary>
		[ColumnEnum("bnsh_yycd", typeof(string), System.Data.DbType.String, false, false, true, 2), EnumTextValue("bnshyycd")]
		bnsh_yycd = 16,

		[ColumnEnum("bnsh_yy", typeof(string), System.Data.DbType.String, false, false, true, 100), EnumTextValue("bnshyy")]
		bnsh_yy = 17,

		[ColumnEnum("zm_type", typeof(string), System.Data.DbType.String, false, false, true, 200), EnumTextValue("zmtype")]
		zm_type = 18,

		[ColumnEnum("htsh_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true), EnumTextValue("htshdate")]
		htsh_date = 19,

		[ColumnEnum("ht_no", typeof(string), System.Data.DbType.String, false, false, true, 30), EnumTextValue("htno")]
		ht_no = 20,

		[ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("note")]
		note = 21,

		[ColumnEnum("sb_flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("sbflag")]
		sb_flag = 22,

		[ColumnEnum("sh_flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("shflag")]
		sh_flag = 23,

		[ColumnEnum("rsv_str", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("rsvstr")]
		rsv_str = 24,

		[ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("flag")]
		flag = 25,

		[ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Add User ID")]
		AddUserID = 26,

		[ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Add Time")]
		AddTime = 27,

		[ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Update User ID")]
		UpdateUserID = 28,

		[ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Update Time")]
		UpdateTime = 29,

		/// <summary>
		/// bsy, bicode and sh_bicode were appended after the audit columns as members 30 to 32. The
		/// next free number in this enum is 33.
		/// </summary>
		[ColumnEnum("bsy", typeof(string), System.Data.DbType.String, false, false, true, 75), EnumTextValue("bsy")]
		bsy = 30,

		[ColumnEnum("bicode", typeof(string), System.Data.DbType.String, false, false, true, 3), EnumTextValue("bicode")]
		bicode = 31,

		[ColumnEnum("sh_bicode", typeof(string), System.Data.DbType.String, false, false, true, 3), EnumTextValue("shbicode")]
		sh_bicode = 32,
	}

	/// <summary>
	/// Columns of t_bnsh_info. This list matches t_bnsh2_infoColumn member for member, so an edit
	/// made to either enum should also be made to the other to keep them in step.
	/// </summary>
	[Serializable]
	public enum t_bnsh_infoColumn
	{
		[ColumnEnum("bnsh_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647), EnumTextValue("bnshID")]
		bnsh_ID = 1,

		[ColumnEnum("sb_ym", typeof(string), System.Data.DbType.String, false, false, true, 6), EnumTextValue("sbym")]
		sb_ym = 2,

		[ColumnEnum("sb_pc", typeof(string), System.Data.DbType.String, false, false, true, 2), EnumTextValue("sbpc")]
		sb_pc = 3,

		[ColumnEnum("sb_no", typeof(string), System.Data.DbType.String, false, false, true, 4), EnumTextValue("sbno")]
		sb_no = 4,

		[ColumnEnum("bgd_no", typeof(string), System.Data.DbType.String, false, false, true, 21), EnumTextValue("bgdno")]
		bgd_no = 5,

		[ColumnEnum("inv_no", typeof(string), System.Data.DbType.String, false, false, true, 30), EnumTextValue("invno")]
		inv_no = 6,

		[ColumnEnum("jxs_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true), EnumTextValue("jxsdate")]
		jxs_date = 7,

		[ColumnEnum("bicode_ID", typeof(string), System.Data.DbType.String, false, false, true, 50), EnumTextValue("bicodeID")]
		bicode_ID = 8,

		[ColumnEnum("yb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("ybamt")]
		yb_amt = 9,

		[ColumnEnum("yb_hl", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("ybhl")]
		yb_hl = 10,

		[ColumnEnum("rmb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("rmbamt")]
		rmb_amt = 11,

		[ColumnEnum("sh_bicode_ID", typeof(string), System.Data.DbType.String, false, false, true, 50), EnumTextValue("shbicodeID")]
		sh_bicode_ID = 12,

		[ColumnEnum("ysh_yb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("yshybamt")]
		ysh_yb_amt = 13,

		[ColumnEnum("wsh_yb_amt", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("wshybamt")]
		wsh_yb_amt = 14,

		[ColumnEnum("wsh_bl", typeof(decimal), System.Data.DbType.Decimal, false, false, true), EnumTextValue("wshbl")]
		wsh_bl = 15,

		/// <summary>
		/// bnsh_yycd and bnsh_yy repeat the lengths from t_bnsh2_info: 2 and 100.
		/// </summary>
		[ColumnEnum("bnsh_yycd", typeof(string), System.Data.DbType.String, false, false, true, 2), EnumTextValue("bnshyycd")]
		bnsh_yycd = 16,

		[ColumnEnum("bnsh_yy", typeof(string), System.Data.DbType.String, false, false, true, 100), EnumTextValue("bnshyy")]
		bnsh_yy = 17,

		[ColumnEnum("zm_type", typeof(string), System.Data.DbType.String, false, false, true, 200), EnumTextValue("zmtype")]
		zm_type = 18,

		[ColumnEnum("htsh_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true), EnumTextValue("htshdate")]
		htsh_date = 19,

		[ColumnEnum("ht_no", typeof(string), System.Data.DbType.String, false, false, true, 30), EnumTextValue("htno")]
		ht_no = 20,

		[ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("note")]
		note = 21,

		[ColumnEnum("sb_flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("sbflag")]
		sb_flag = 22,

		[ColumnEnum("sh_flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("shflag")]
		sh_flag = 23,

		[ColumnEnum("rsv_str", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("rsvstr")]
		rsv_str = 24,

		[ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("flag")]
		flag = 25,

		[ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Add User ID")]
		AddUserID = 26,

		[ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Add Time")]
		AddTime = 27,

		[ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Update User ID")]
		UpdateUserID = 28,

		[ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Update Time")]
		UpdateTime = 29,

		[ColumnEnum("bsy", typeof(string), System.Data.DbType.String, false, false, true, 75), EnumTextValue("bsy")]
		bsy = 30,

		[ColumnEnum("bicode", typeof(string), System.Data.DbType.String, false, false, true, 3), EnumTextValue("bicode")]
		bicode = 31,

		[ColumnEnum("sh_bicode", typeof(string), System.Data.DbType.String, false, false, true, 3), EnumTextValue("shbicode")]
		sh_bicode = 32,
	}

	/// <summary>
	/// Columns of t_bnshcode_info, numbered 1 to 9: a two-character code, a name of up to 100
	/// characters, zmcl, flag and the audit columns.
	/// </summary>
	[Serializable]
	public enum t_bnshcode_infoColumn
	{
		[ColumnEnum("bnshcode_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647), EnumTextValue("bnshcodeID")]
		bnshcode_ID = 1,

		[ColumnEnum("bnshcode", typeof(string), System.Data.DbType.String, false, false, true, 2), EnumTextValue("bnshcode")]
		bnshcode = 2,

		[ColumnEnum("bnshname", typeof(string), System.Data.DbType.String, false, false, true, 100), EnumTextValue("bnshname")]
		bnshname = 3,

		/// <summary>
		/// zmcl allows 200 characters, the same length as zm_type in t_bnsh and t_bnsh2.
		/// </summary>
		[ColumnEnum("zmcl", typeof(string), System.Data.DbType.String, false, false, true, 200), EnumTextValue("zmcl")]
		zmcl = 4,

		[ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("flag")]
		flag = 5,

		[ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Add User ID")]
		AddUserID = 6,

		[ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Add Time")]
		AddTime = 7,

		[ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Update User ID")]
		UpdateUserID = 8,

		[ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Update Time")]
		UpdateTime = 9,
	}

	/// <summary>
	/// Columns of t_cjsb_info, numbered 1 to 15. It shares sb_ym, sb_pc, sb_no, note with a length
	/// of 200, bsy and the three flags with the other filing enums.
	/// </summary>
	[Serializable]
	public enum t_cjsb_infoColumn
	{
		[ColumnEnum("cjsb_ID", typeof(string), System.Data.DbType.String, true, false, false, 2147483647), EnumTextValue("cjsbID")]
		cjsb_ID = 1,

		[ColumnEnum("sb_ym", typeof(string), System.Data.DbType.String, false, false, true, 6), EnumTextValue("sbym")]
		sb_ym = 2,

		[ColumnEnum("sb_pc", typeof(string), System.Data.DbType.String, false, false, true, 2), EnumTextValue("sbpc")]
		sb_pc = 3,

		[ColumnEnum("sb_no", typeof(string), System.Data.DbType.String, false, false, true, 4), EnumTextValue("sbno")]
		sb_no = 4,

		/// <summary>
		/// y_ldlp_no allows ten characters. This is the same length as the no column in t_bbzm and
		/// t_bhxd, although the names differ.
		/// </summary>
		[ColumnEnum("y_ldlp_no", typeof(string), System.Data.DbType.String, false, false, true, 10), EnumTextValue("yldlpno")]
		y_ldlp_no = 5,

		/// <summary>
		/// sb_type is a single-character string, so it holds one code letter or digit, like the
		/// flag columns.
		/// </summary>
		[ColumnEnum("sb_type", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("sbtype")]
		sb_type = 6,

		[ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 200), EnumTextValue("note")]
		note = 7,

		[ColumnEnum("sb_flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("sbflag")]
		sb_flag = 8,

		[ColumnEnum("sh_flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("shflag")]
		sh_flag = 9,

		[ColumnEnum("flag", typeof(string), System.Data.DbType.String, false, false, true, 1), EnumTextValue("flag")]
		flag = 10,

		[ColumnEnum("bsy", typeof(string), System.Data.DbType.String, false, false, true, 75), EnumTextValue("bsy")]
		bsy = 11,

		[ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Add User ID")]
		AddUserID = 12,

		[ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Add Time")]
		AddTime = 13,

		[ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 2147483647), EnumTextValue("Update User ID")]
		UpdateUserID = 14,

		/// <summary>
		/// UpdateTime is the last and highest member, at 15. A new t_cjsb column should use 16 so
		/// that the existing values keep their numbers.
		/// </summary>
		[ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20), EnumTextValue("Update Time")]
		UpdateTime = 15,
	}
}
