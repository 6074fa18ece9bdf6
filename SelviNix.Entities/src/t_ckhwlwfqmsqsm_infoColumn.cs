/*
 * Maps each column of t_ckhwlwfqmsqsm_info to an enum member whose attributes hold the stored
 * name, CLR type, DbType, flags, string size and display text. Unlike the other tables, its key is
 * named GUID and stored as a string with size int.MaxValue, and its display text is also GUID.
 */
using System;
using System.Data;
namespace SelviNix.Entities
{
	/// <summary>
	/// Members run from 1 to 20, and 0 matches none of them. sq_date, numbered 20, comes after the
	/// audit members at 16 to 19 rather than with the other data columns, so iterating in value
	/// order reaches it last.
	/// </summary>
	[Serializable]
	public enum t_ckhwlwfqmsqsm_infoColumn
	{
        /// <summary>
        /// GUID is the only member with the first flag true and the last false. ss_ym is 6 wide and
        /// sb_no is 4, the same widths as sb_ym and sb_no in t_ckba_info. sb_flag, sh_flag, flag
        /// and sb_rsv are all single characters, ymse, yjmje and yjmse are decimals, and reason
        /// allows up to 100 characters.
        /// </summary>
        [EnumTextValue("GUID")]        [ColumnEnum("GUID", typeof(string), DbType.String, true, false, false, 2147483647)]        GUID = 1,        [EnumTextValue("ssym")]        [ColumnEnum("ss_ym", typeof(string), DbType.String, false, false, true, 6)]        ss_ym = 2,        [EnumTextValue("sbno")]        [ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 4)]        sb_no = 3,        [EnumTextValue("no")]        [ColumnEnum("no", typeof(string), DbType.String, false, false, true, 10)]        no = 4,        [EnumTextValue("reason")]        [ColumnEnum("reason", typeof(string), DbType.String, false, false, true, 100)]        reason = 5,        [EnumTextValue("ymse")]        [ColumnEnum("ymse", typeof(decimal), DbType.Decimal, false, false, true)]        ymse = 6,        [EnumTextValue("nxxm")]        [ColumnEnum("nxxm", typeof(string), DbType.String, false, false, true, 60)]        nxxm = 7,        [EnumTextValue("yjmje")]        [ColumnEnum("yjmje", typeof(decimal), DbType.Decimal, false, false, true)]        yjmje = 8,        [EnumTextValue("yjmse")]        [ColumnEnum("yjmse", typeof(decimal), DbType.Decimal, false, false, true)]        yjmse = 9,        [EnumTextValue("note")]        [ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]        note = 10,        [EnumTextValue("sbflag")]        [ColumnEnum("sb_flag", typeof(string), DbType.String, false, false, true, 1)]        sb_flag = 11,        [EnumTextValue("shflag")]        [ColumnEnum("sh_flag", typeof(string), DbType.String, false, false, true, 1)]        sh_flag = 12,        [EnumTextValue("rsvstr")]        [ColumnEnum("rsv_str", typeof(string), DbType.String, false, false, true, 10)]        rsv_str = 13,        [EnumTextValue("flag")]        [ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]        flag = 14,        [EnumTextValue("sbrsv")]        [ColumnEnum("sb_rsv", typeof(string), DbType.String, false, false, true, 1)]        sb_rsv = 15,        [EnumTextValue("Add User ID")]        [ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]        AddUserID = 16,        [EnumTextValue("Add Time")]        [ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]        AddTime = 17,        [EnumTextValue("Update User ID")]        [ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]        UpdateUserID = 18,        [EnumTextValue("Update Time")]        [ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]        UpdateTime = 19,        [EnumTextValue("sqdate")]        [ColumnEnum("sq_date", typeof(DateTime), DbType.DateTime, false, false, true)]        sq_date = 20,
	}
}
