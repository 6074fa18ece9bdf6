/*
 * Lists the columns of t_ckbgd_info, one enum member per column. On each member, ColumnEnum gives
 * the stored name, CLR type, DbType, three flags and a string size, and EnumTextValue gives the
 * display text. Member numbers follow the order of the columns, from 1 to 44. The enum holds no
 * logic, so any query or mapping code that uses it has to read these attributes through
 * reflection.
 */
using System;
using System.Data;
namespace SelviNix.Entities
{
	/// <summary>
	/// Serializable lets a value be carried inside serialized objects. Numbering starts at 1, so an
	/// unset field of this type, which defaults to 0, matches no column. The audit members sit at
	/// 39 to 42, and tdcode and dbfcode come after them at 43 and 44. A loop from 1 up to the last
	/// value therefore reaches the audit columns before those two.
	/// </summary>
	[Serializable]
	public enum t_ckbgd_infoColumn
	{
        /// <summary>
        /// Only ckbgd_ID has the first flag true and the last false, and the middle flag is false
        /// throughout. The yf, bf and zf groups share one shape: a 3-character _bz string, a
        /// decimal _hl, a decimal amount and a 1-character _type, with yf_qnt added for yf alone.
        /// tdcode_ID and dbfcode_ID take the int.MaxValue size, while tdcode (4) and dbfcode (2)
        /// are short, so both forms sit side by side in a row. Decimal, DateTime and Boolean
        /// members such as fd_qnt, lj_date and sx_flag pass no size. Here flag is 1 character wide,
        /// not 8 as in t_ckba_info.
        /// </summary>
        [EnumTextValue("ckbgdID")]        [ColumnEnum("ckbgd_ID", typeof(string), DbType.String, true, false, false, 2147483647)]        ckbgd_ID = 1,        [EnumTextValue("bgdno")]        [ColumnEnum("bgd_no", typeof(string), DbType.String, false, false, true, 18)]        bgd_no = 2,        [EnumTextValue("hgdjcno")]        [ColumnEnum("hgdjc_no", typeof(string), DbType.String, false, false, true, 20)]        hgdjc_no = 3,        [EnumTextValue("hxdno")]        [ColumnEnum("hxd_no", typeof(string), DbType.String, false, false, true, 10)]        hxd_no = 4,        [EnumTextValue("ljdate")]        [ColumnEnum("lj_date", typeof(DateTime), DbType.DateTime, false, false, true)]        lj_date = 5,        [EnumTextValue("spxh")]        [ColumnEnum("spxh", typeof(string), DbType.String, false, false, true, 2)]        spxh = 6,        [EnumTextValue("cmcode")]        [ColumnEnum("cmcode", typeof(string), DbType.String, false, false, true, 12)]        cmcode = 7,        [EnumTextValue("cmname")]        [ColumnEnum("cmname", typeof(string), DbType.String, false, false, true, 20)]        cmname = 8,        [EnumTextValue("hgcmname")]        [ColumnEnum("hgcmname", typeof(string), DbType.String, false, false, true, 50)]        hgcmname = 9,        [EnumTextValue("fdunit")]        [ColumnEnum("fd_unit", typeof(string), DbType.String, false, false, true, 8)]        fd_unit = 10,        [EnumTextValue("fdqnt")]        [ColumnEnum("fd_qnt", typeof(decimal), DbType.Decimal, false, false, true)]        fd_qnt = 11,        [EnumTextValue("fd2unit")]        [ColumnEnum("fd2_unit", typeof(string), DbType.String, false, false, true, 8)]        fd2_unit = 12,        [EnumTextValue("fd2qnt")]        [ColumnEnum("fd2_qnt", typeof(decimal), DbType.Decimal, false, false, true)]        fd2_qnt = 13,        [EnumTextValue("cjunit")]        [ColumnEnum("cj_unit", typeof(string), DbType.String, false, false, true, 8)]        cj_unit = 14,        [EnumTextValue("cjqnt")]        [ColumnEnum("cj_qnt", typeof(decimal), DbType.Decimal, false, false, true)]        cj_qnt = 15,        [EnumTextValue("cjtype")]        [ColumnEnum("cj_type", typeof(string), DbType.String, false, false, true, 10)]        cj_type = 16,        [EnumTextValue("ybbz")]        [ColumnEnum("yb_bz", typeof(string), DbType.String, false, false, true, 3)]        yb_bz = 17,        [EnumTextValue("cjhl")]        [ColumnEnum("cj_hl", typeof(decimal), DbType.Decimal, false, false, true)]        cj_hl = 18,        [EnumTextValue("ybamt")]        [ColumnEnum("yb_amt", typeof(decimal), DbType.Decimal, false, false, true)]        yb_amt = 19,        [EnumTextValue("yfbz")]        [ColumnEnum("yf_bz", typeof(string), DbType.String, false, false, true, 3)]        yf_bz = 20,        [EnumTextValue("yfhl")]        [ColumnEnum("yf_hl", typeof(decimal), DbType.Decimal, false, false, true)]        yf_hl = 21,        [EnumTextValue("yf")]        [ColumnEnum("yf", typeof(decimal), DbType.Decimal, false, false, true)]        yf = 22,        [EnumTextValue("yftype")]        [ColumnEnum("yf_type", typeof(string), DbType.String, false, false, true, 1)]        yf_type = 23,        [EnumTextValue("yfqnt")]        [ColumnEnum("yf_qnt", typeof(decimal), DbType.Decimal, false, false, true)]        yf_qnt = 24,        [EnumTextValue("bfbz")]        [ColumnEnum("bf_bz", typeof(string), DbType.String, false, false, true, 3)]        bf_bz = 25,        [EnumTextValue("bfhl")]        [ColumnEnum("bf_hl", typeof(decimal), DbType.Decimal, false, false, true)]        bf_hl = 26,        [EnumTextValue("bf")]        [ColumnEnum("bf", typeof(decimal), DbType.Decimal, false, false, true)]        bf = 27,        [EnumTextValue("bftype")]        [ColumnEnum("bf_type", typeof(string), DbType.String, false, false, true, 1)]        bf_type = 28,        [EnumTextValue("zfbz")]        [ColumnEnum("zf_bz", typeof(string), DbType.String, false, false, true, 3)]        zf_bz = 29,        [EnumTextValue("zfhl")]        [ColumnEnum("zf_hl", typeof(decimal), DbType.Decimal, false, false, true)]        zf_hl = 30,        [EnumTextValue("zf")]        [ColumnEnum("zf", typeof(decimal), DbType.Decimal, false, false, true)]        zf = 31,        [EnumTextValue("zftype")]        [ColumnEnum("zf_type", typeof(string), DbType.String, false, false, true, 1)]        zf_type = 32,        [EnumTextValue("tdcodeID")]        [ColumnEnum("tdcode_ID", typeof(string), DbType.String, false, false, true, 2147483647)]        tdcode_ID = 33,        [EnumTextValue("dbfcodeID")]        [ColumnEnum("dbfcode_ID", typeof(string), DbType.String, false, false, true, 2147483647)]        dbfcode_ID = 34,        [EnumTextValue("htno")]        [ColumnEnum("ht_no", typeof(string), DbType.String, false, false, true, 20)]        ht_no = 35,        [EnumTextValue("trafname")]        [ColumnEnum("traf_name", typeof(string), DbType.String, false, false, true, 50)]        traf_name = 36,        [EnumTextValue("flag")]        [ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]        flag = 37,        [EnumTextValue("sxflag")]        [ColumnEnum("sx_flag", typeof(bool), DbType.Boolean, false, false, true)]        sx_flag = 38,        [EnumTextValue("Add User ID")]        [ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]        AddUserID = 39,        [EnumTextValue("Add Time")]        [ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]        AddTime = 40,        [EnumTextValue("Update User ID")]        [ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]        UpdateUserID = 41,        [EnumTextValue("Update Time")]        [ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]        UpdateTime = 42,        [EnumTextValue("tdcode")]        [ColumnEnum("tdcode", typeof(string), DbType.String, false, false, true, 4)]        tdcode = 43,        [EnumTextValue("dbfcode")]        [ColumnEnum("dbfcode", typeof(string), DbType.String, false, false, true, 2)]        dbfcode = 44,

        /// <summary>
        /// The columns below are read and written by the data layer's provider; they are held in
        /// the entity's InnerData, beside the Base's own columns.
        /// </summary>
        [EnumTextValue("Name")]
        [ColumnEnum("Name", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Name = 45,

        [EnumTextValue("Tel")]
        [ColumnEnum("Tel", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Tel = 46,

        [EnumTextValue("CorpId")]
        [ColumnEnum("CorpId", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        CorpId = 47,

        [EnumTextValue("CorpName")]
        [ColumnEnum("CorpName", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        CorpName = 48,

        [EnumTextValue("SsdqId")]
        [ColumnEnum("SsdqId", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        SsdqId = 49,

        [EnumTextValue("MentId")]
        [ColumnEnum("MentId", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        MentId = 50,

        [EnumTextValue("Sbr")]
        [ColumnEnum("Sbr", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Sbr = 51,

        [EnumTextValue("Jyr")]
        [ColumnEnum("Jyr", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyr = 52,

        [EnumTextValue("Yhzh")]
        [ColumnEnum("Yhzh", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Yhzh = 53,

        [EnumTextValue("Yhkhh")]
        [ColumnEnum("Yhkhh", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Yhkhh = 54,

        [EnumTextValue("Active")]
        [ColumnEnum("Active", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Active = 55,

        [EnumTextValue("ConfDate")]
        [ColumnEnum("ConfDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        ConfDate = 56,

        [EnumTextValue("UserId")]
        [ColumnEnum("UserId", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        UserId = 57,

        [EnumTextValue("UserData")]
        [ColumnEnum("UserData", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        UserData = 58,
	}
}
