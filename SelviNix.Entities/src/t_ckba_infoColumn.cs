/*
 * Describes every column of the t_ckba_info table as one enum member, so code can name a column by
 * a typed value instead of a string. The two attributes on each member hold all the data:
 * ColumnEnum gives the stored name, CLR type, DbType, three flags and a size, and EnumTextValue
 * gives the display text. The enum runs no code of its own, so whatever uses these values has to
 * read the attributes through reflection.
 */
using System;
using System.Data;
namespace SelviNix.Entities
{
	/// <summary>
	/// Serializable lets a column value travel inside serialized objects. Numbering starts at 1, so
	/// default(t_ckba_infoColumn), which is 0, matches no member.
	/// </summary>
	[Serializable]
	public enum t_ckba_infoColumn
	{
        /// <summary>
        /// In each ColumnEnum the arguments run column name, CLR type, DbType, three flags and, for
        /// strings only, a size. Only ckba_ID has the first flag true and the last false, and the
        /// middle flag is false on every column. The IDs and user IDs pass 2147483647
        /// (int.MaxValue) as their size, while sb_ym is capped at 6 and sb_no at 4. AddTime and
        /// UpdateTime are strings of 20, not DateTime like sb_date and ba_date, so code writing
        /// them must first turn the time into text. Display texts drop the underscore, except on
        /// the four audit columns, which read as spaced words.
        /// </summary>
        [EnumTextValue("ckbaID")]        [ColumnEnum("ckba_ID", typeof(string), DbType.String, true, false, false, 2147483647)]        ckba_ID = 1,        [EnumTextValue("sbym")]        [ColumnEnum("sb_ym", typeof(string), DbType.String, false, false, true, 6)]        sb_ym = 2,        [EnumTextValue("ldlpno")]        [ColumnEnum("ldlp_no", typeof(string), DbType.String, false, false, true, 10)]        ldlp_no = 3,        [EnumTextValue("sbno")]        [ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 4)]        sb_no = 4,        [EnumTextValue("sbdate")]        [ColumnEnum("sb_date", typeof(DateTime), DbType.DateTime, false, false, true)]        sb_date = 5,        [EnumTextValue("ghno")]        [ColumnEnum("gh_no", typeof(string), DbType.String, false, false, true, 30)]        gh_no = 6,        [EnumTextValue("hwno")]        [ColumnEnum("hw_no", typeof(string), DbType.String, false, false, true, 30)]        hw_no = 7,        [EnumTextValue("zxdno")]        [ColumnEnum("zxd_no", typeof(string), DbType.String, false, false, true, 30)]        zxd_no = 8,        [EnumTextValue("ysdno")]        [ColumnEnum("ysd_no", typeof(string), DbType.String, false, false, true, 30)]        ysd_no = 9,        [EnumTextValue("otherno")]        [ColumnEnum("other_no", typeof(string), DbType.String, false, false, true, 30)]        other_no = 10,        [EnumTextValue("invno")]        [ColumnEnum("inv_no", typeof(string), DbType.String, false, false, true, 30)]        inv_no = 11,        [EnumTextValue("ckfpno")]        [ColumnEnum("ckfp_no", typeof(string), DbType.String, false, false, true, 14)]        ckfp_no = 12,        [EnumTextValue("bsy")]        [ColumnEnum("bsy", typeof(string), DbType.String, false, false, true, 8)]        bsy = 13,        [EnumTextValue("badate")]        [ColumnEnum("ba_date", typeof(DateTime), DbType.DateTime, false, false, true)]        ba_date = 14,        [EnumTextValue("bacc")]        [ColumnEnum("bacc", typeof(string), DbType.String, false, false, true, 30)]        bacc = 15,        [EnumTextValue("pagecount")]        [ColumnEnum("page_count", typeof(int), DbType.Int32, false, false, true)]        page_count = 16,        [EnumTextValue("flag")]        [ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 8)]        flag = 17,        [EnumTextValue("sbflag")]        [ColumnEnum("sb_flag", typeof(string), DbType.String, false, false, true, 2147483647)]        sb_flag = 18,        [EnumTextValue("note")]        [ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]        note = 19,        [EnumTextValue("Add User ID")]        [ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]        AddUserID = 20,        [EnumTextValue("Add Time")]        [ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]        AddTime = 21,        [EnumTextValue("Update User ID")]        [ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]        UpdateUserID = 22,        [EnumTextValue("Update Time")]        [ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]        UpdateTime = 23,
	}
}
