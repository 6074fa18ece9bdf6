/*
 * Describes the columns of t_ckbgdkz_info with one enum member each, and the attributes on each
 * member give its name, types, flags, size and display text. The key column has the same name,
 * ckbgd_ID, as the key of t_ckbgd_info. kz_bgd_no has the same width of 18 as bgd_no there, so a
 * value taken from either of those columns fits in the other.
 */
using System;
using System.Data;
namespace SelviNix.Entities
{
	/// <summary>
	/// Members run from 1 to 25 with no gaps, and 0, the enum's default, names no column. Unlike
	/// the other tables here, this one has no AddUserID, AddTime, UpdateUserID or UpdateTime
	/// members.
	/// </summary>
	[Serializable]
	public enum t_ckbgdkz_infoColumn
	{
        /// <summary>
        /// Only ckbgd_ID has the first flag true and the last false. dj, rmbPrice and usd_amt are
        /// decimals, but mz, jz, js, bzzl and zm are 50-character strings, so code reading them
        /// gets text, not numbers. ggxh is the widest column at 200. rmbPrice keeps its name with
        /// no underscore, and its display text adds a space instead.
        /// </summary>
        [EnumTextValue("ckbgdID")]        [ColumnEnum("ckbgd_ID", typeof(string), DbType.String, true, false, false, 2147483647)]        ckbgd_ID = 1,        [EnumTextValue("usdamt")]        [ColumnEnum("usd_amt", typeof(decimal), DbType.Decimal, false, false, true)]        usd_amt = 2,        [EnumTextValue("ckgj")]        [ColumnEnum("ckgj", typeof(string), DbType.String, false, false, true, 20)]        ckgj = 3,        [EnumTextValue("ggxh")]        [ColumnEnum("ggxh", typeof(string), DbType.String, false, false, true, 200)]        ggxh = 4,        [EnumTextValue("ckka")]        [ColumnEnum("ckka", typeof(string), DbType.String, false, false, true, 20)]        ckka = 5,        [EnumTextValue("ydno")]        [ColumnEnum("yd_no", typeof(string), DbType.String, false, false, true, 50)]        yd_no = 6,        [EnumTextValue("jnhyd")]        [ColumnEnum("jnhyd", typeof(string), DbType.String, false, false, true, 50)]        jnhyd = 7,        [EnumTextValue("dyg")]        [ColumnEnum("dyg", typeof(string), DbType.String, false, false, true, 50)]        dyg = 8,        [EnumTextValue("sbdate")]        [ColumnEnum("sb_date", typeof(DateTime), DbType.DateTime, false, false, true)]        sb_date = 9,        [EnumTextValue("bano")]        [ColumnEnum("ba_no", typeof(string), DbType.String, false, false, true, 50)]        ba_no = 10,        [EnumTextValue("ysfs")]        [ColumnEnum("ysfs", typeof(string), DbType.String, false, false, true, 50)]        ysfs = 11,        [EnumTextValue("fhdwcode")]        [ColumnEnum("fhdw_code", typeof(string), DbType.String, false, false, true, 10)]        fhdw_code = 12,        [EnumTextValue("fhdwname")]        [ColumnEnum("fhdw_name", typeof(string), DbType.String, false, false, true, 50)]        fhdw_name = 13,        [EnumTextValue("sbdwcode")]        [ColumnEnum("sbdw_code", typeof(string), DbType.String, false, false, true, 10)]        sbdw_code = 14,        [EnumTextValue("sbdwname")]        [ColumnEnum("sbdw_name", typeof(string), DbType.String, false, false, true, 50)]        sbdw_name = 15,        [EnumTextValue("zmxz")]        [ColumnEnum("zmxz", typeof(string), DbType.String, false, false, true, 50)]        zmxz = 16,        [EnumTextValue("zyg")]        [ColumnEnum("zyg", typeof(string), DbType.String, false, false, true, 50)]        zyg = 17,        [EnumTextValue("js")]        [ColumnEnum("js", typeof(string), DbType.String, false, false, true, 50)]        js = 18,        [EnumTextValue("bzzl")]        [ColumnEnum("bzzl", typeof(string), DbType.String, false, false, true, 50)]        bzzl = 19,        [EnumTextValue("mz")]        [ColumnEnum("mz", typeof(string), DbType.String, false, false, true, 50)]        mz = 20,        [EnumTextValue("jz")]        [ColumnEnum("jz", typeof(string), DbType.String, false, false, true, 50)]        jz = 21,        [EnumTextValue("dj")]        [ColumnEnum("dj", typeof(decimal), DbType.Decimal, false, false, true)]        dj = 22,        [EnumTextValue("zm")]        [ColumnEnum("zm", typeof(string), DbType.String, false, false, true, 50)]        zm = 23,        [EnumTextValue("rmb Price")]        [ColumnEnum("rmbPrice", typeof(decimal), DbType.Decimal, false, false, true)]        rmbPrice = 24,        [EnumTextValue("kzbgdno")]        [ColumnEnum("kz_bgd_no", typeof(string), DbType.String, false, false, true, 18)]        kz_bgd_no = 25,
	}
}
