using System;


namespace SelviNix.Entities
{
    /// <summary>
    /// Represents a column in a view/table named t_sysinf_info.
    /// </summary>
    [Serializable]
    public enum t_sysinf_infoColumn
    {
        /// <summary>
        /// Maps to a column with the same name.
        /// </summary>
        [EnumTextValue("sysID")]
		[ColumnEnum("sys_ID", typeof(string), System.Data.DbType.String, true, false, false, 0x7fffffff)]
		sys_ID = 1,

        /// <summary>
        /// Maps to a column named cpcode.
        /// </summary>
        [EnumTextValue("cpcode")]
		[ColumnEnum("cpcode", typeof(string), System.Data.DbType.String, false, false, true, 10)]
		cpcode = 2,

        /// <summary>
        /// Maps to a column named nsrdj_no.
        /// </summary>
        [EnumTextValue("nsrdjno")]
		[ColumnEnum("nsrdj_no", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		nsrdj_no = 3,

        /// <summary>
        /// Maps to a column named cpname.
        /// </summary>
        [EnumTextValue("cpname")]
		[ColumnEnum("cpname", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		cpname = 4,

        /// <summary>
        /// Maps to a column named zyjh.
        /// </summary>
        [EnumTextValue("zyjh")]
		[ColumnEnum("zyjh", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		zyjh = 5,

        /// <summary>
        /// Maps to a column named tszb.
        /// </summary>
        [EnumTextValue("tszb")]
		[ColumnEnum("tszb", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		tszb = 6,

        /// <summary>
        /// Maps to a column named bgd_mth.
        /// </summary>
        [EnumTextValue("bgdmth")]
		[ColumnEnum("bgd_mth", typeof(int), System.Data.DbType.Int32, false, false, true)]
		bgd_mth = 7,

        /// <summary>
        /// Maps to a column named yqshts.
        /// </summary>
        [EnumTextValue("yqshts")]
		[ColumnEnum("yqshts", typeof(int), System.Data.DbType.Int32, false, false, true)]
		yqshts = 8,

        /// <summary>
        /// Maps to a column named js_mode.
        /// </summary>
        [EnumTextValue("jsmode")]
		[ColumnEnum("js_mode", typeof(string), System.Data.DbType.String, false, false, true, 1)]
		js_mode = 9,

        /// <summary>
        /// Maps to a column named bkcode.
        /// </summary>
        [EnumTextValue("bkcode")]
		[ColumnEnum("bkcode", typeof(string), System.Data.DbType.String, false, false, true, 10)]
		bkcode = 10,

        /// <summary>
        /// Maps to a column named bkname.
        /// </summary>
        [EnumTextValue("bkname")]
		[ColumnEnum("bkname", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		bkname = 11,

        /// <summary>
        /// Maps to a column named acc_no.
        /// </summary>
        [EnumTextValue("accno")]
		[ColumnEnum("acc_no", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		acc_no = 12,

        /// <summary>
        /// Maps to a column named cbjc.
        /// </summary>
        [EnumTextValue("cbjc")]
		[ColumnEnum("cbjc", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		cbjc = 13,

        /// <summary>
        /// Maps to a column named jhjc.
        /// </summary>
        [EnumTextValue("jhjc")]
		[ColumnEnum("jhjc", typeof(string), System.Data.DbType.String, false, false, true, 1)]
		jhjc = 14,

        /// <summary>
        /// Maps to a column named ysb.
        /// </summary>
        [EnumTextValue("ysb")]
		[ColumnEnum("ysb", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		ysb = 15,

        /// <summary>
        /// Maps to a column named fbhs.
        /// </summary>
        [EnumTextValue("fbhs")]
		[ColumnEnum("fbhs", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		fbhs = 16,

        /// <summary>
        /// Maps to a column named fbsb.
        /// </summary>
        [EnumTextValue("fbsb")]
		[ColumnEnum("fbsb", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		fbsb = 17,

        /// <summary>
        /// Maps to a column named cwgg.
        /// </summary>
        [EnumTextValue("cwgg")]
		[ColumnEnum("cwgg", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		cwgg = 18,

        /// <summary>
        /// Maps to a column named zc_flag.
        /// </summary>
        [EnumTextValue("zcflag")]
		[ColumnEnum("zc_flag", typeof(string), System.Data.DbType.String, false, false, true, 1)]
		zc_flag = 19,

        /// <summary>
        /// Maps to a column named sb_version.
        /// </summary>
        [EnumTextValue("sbversion")]
		[ColumnEnum("sb_version", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		sb_version = 20,

        /// <summary>
        /// Maps to a column named sh_version.
        /// </summary>
        [EnumTextValue("shversion")]
		[ColumnEnum("sh_version", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		sh_version = 21,

        /// <summary>
        /// Maps to a column named sjcode.
        /// </summary>
        [EnumTextValue("sjcode")]
		[ColumnEnum("sjcode", typeof(string), System.Data.DbType.String, false, false, true, 11)]
		sjcode = 22,

        /// <summary>
        /// Maps to a column named sjname.
        /// </summary>
        [EnumTextValue("sjname")]
		[ColumnEnum("sjname", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		sjname = 23,

        /// <summary>
        /// Maps to a column named sb_ym.
        /// </summary>
        [EnumTextValue("sbym")]
		[ColumnEnum("sb_ym", typeof(string), System.Data.DbType.String, false, false, true, 6)]
		sb_ym = 24,

        /// <summary>
        /// Maps to a column named zssl.
        /// </summary>
        [EnumTextValue("zssl")]
		[ColumnEnum("zssl", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		zssl = 25,

        /// <summary>
        /// Maps to a column named note.
        /// </summary>
        [EnumTextValue("note")]
		[ColumnEnum("note", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		note = 26,

        /// <summary>
        /// Maps to a column named cm_version.
        /// </summary>
        [EnumTextValue("cmversion")]
		[ColumnEnum("cm_version", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		cm_version = 27,

        /// <summary>
        /// Maps to a column named serial_no.
        /// </summary>
        [EnumTextValue("serialno")]
		[ColumnEnum("serial_no", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		serial_no = 28,

        /// <summary>
        /// Maps to a column named is_regist.
        /// </summary>
        [EnumTextValue("isregist")]
		[ColumnEnum("is_regist", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		is_regist = 29,

        /// <summary>
        /// Maps to a column named bgdtz_date.
        /// </summary>
        [EnumTextValue("bgdtzdate")]
		[ColumnEnum("bgdtz_date", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		bgdtz_date = 30,

        /// <summary>
        /// Maps to a column named AddUserID.
        /// </summary>
        [EnumTextValue("Add User ID")]
		[ColumnEnum("AddUserID", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		AddUserID = 31,

        /// <summary>
        /// Maps to a column named AddTime.
        /// </summary>
        [EnumTextValue("Add Time")]
		[ColumnEnum("AddTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		AddTime = 32,

        /// <summary>
        /// Maps to a column named UpdateUserID.
        /// </summary>
        [EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		UpdateUserID = 33,

        /// <summary>
        /// Maps to a column named UpdateTime.
        /// </summary>
        [EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		UpdateTime = 34,

        /// <summary>
        /// Maps to a column named bsy.
        /// </summary>
        [EnumTextValue("bsy")]
		[ColumnEnum("bsy", typeof(string), System.Data.DbType.String, false, false, true, 10)]
		bsy = 35,

        /// <summary>
        /// Maps to a column named sbbz.
        /// </summary>
        [EnumTextValue("sbbz")]
		[ColumnEnum("sbbz", typeof(string), System.Data.DbType.String, false, false, true, 1)]
		sbbz = 36,

        /// <summary>
        /// Maps to a column named fqms_flag.
        /// </summary>
        [EnumTextValue("fqmsflag")]
		[ColumnEnum("fqms_flag", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		fqms_flag = 37,

        /// <summary>
        /// Maps to a column named fqms_date.
        /// </summary>
        [EnumTextValue("fqmsdate")]
		[ColumnEnum("fqms_date", typeof(string), System.Data.DbType.String, false, false, true, 10)]
		fqms_date = 38,

        /// <summary>
        /// Maps to a column named cksh_flag.
        /// </summary>
        [EnumTextValue("ckshflag")]
		[ColumnEnum("cksh_flag", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		cksh_flag = 39,

        /// <summary>
        /// Maps to a column named cksh_st.
        /// </summary>
        [EnumTextValue("ckshst")]
		[ColumnEnum("cksh_st", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		cksh_st = 40,

        /// <summary>
        /// Maps to a column named cksh_end.
        /// </summary>
        [EnumTextValue("ckshend")]
		[ColumnEnum("cksh_end", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		cksh_end = 41,

        /// <summary>
        /// Maps to a column named fqlsl_flag.
        /// </summary>
        [EnumTextValue("fqlslflag")]
		[ColumnEnum("fqlsl_flag", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		fqlsl_flag = 42,

        /// <summary>
        /// Maps to a column named fqlsl_st.
        /// </summary>
        [EnumTextValue("fqlslst")]
		[ColumnEnum("fqlsl_st", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		fqlsl_st = 43,

        /// <summary>
        /// Maps to a column named fqlsl_end.
        /// </summary>
        [EnumTextValue("fqlslend")]
		[ColumnEnum("fqlsl_end", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		fqlsl_end = 44,

        /// <summary>
        /// Maps to a column named wzhqy.
        /// </summary>
        [EnumTextValue("wzhqy")]
		[ColumnEnum("wzhqy", typeof(string), System.Data.DbType.String, false, false, true, 1)]
		wzhqy = 45,

        /// <summary>
        /// Maps to a column named shxy_no.
        /// </summary>
        [EnumTextValue("shxyno")]
		[ColumnEnum("shxy_no", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		shxy_no = 46,

        /// <summary>
        /// Maps to a column named PrivilegeVersion.
        /// </summary>
        [EnumTextValue("Privilege Version")]
		[ColumnEnum("PrivilegeVersion", typeof(int), System.Data.DbType.Int32, false, false, true)]
		PrivilegeVersion = 47,

        /// <summary>
        /// Maps to a column named ewm.
        /// </summary>
        [EnumTextValue("ewm")]
		[ColumnEnum("ewm", typeof(string), System.Data.DbType.String, false, false, true, 32)]
		ewm = 48,

        /// <summary>
        /// flglcd - System.String
        /// </summary>
        [EnumTextValue("flglcd")]
		[ColumnEnum("flglcd", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		flglcd = 49,
		[ColumnEnum("sys_Name", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Sys_Name")]
		Sys_Name = 50,
		[ColumnEnum("nsr_Name", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Nsr_Name")]
		Nsr_Name = 51,
		[ColumnEnum("nsr_id", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("nsr_id")]
		nsr_id = 52,
		[ColumnEnum("nsr_zt_id", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("nsr_zt_id")]
		nsr_zt_id = 53,
		[ColumnEnum("nsr_zt_name", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("nsr_zt_name")]
		nsr_zt_name = 54,
		[ColumnEnum("klr_id", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("klr_id")]
		klr_id = 55,
		[ColumnEnum("klr_name", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("klr_name")]
		klr_name = 56,
		[ColumnEnum("Legel_Name", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Legel_Name")]
		Legel_Name = 57,
		[ColumnEnum("Legel_Zjlx", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Legel_Zjlx")]
		Legel_Zjlx = 58,
		[ColumnEnum("Legel_Zjhm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Legel_Zjhm")]
		Legel_Zjhm = 59,
		[ColumnEnum("Jyfw", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyfw")]
		Jyfw = 60,
		[ColumnEnum("Jyzd", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyzd")]
		Jyzd = 61,
		[ColumnEnum("Jyqk1", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk1")]
		Jyqk1 = 62,
		[ColumnEnum("Jyqk2", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk2")]
		Jyqk2 = 63,
		[ColumnEnum("Jyqk3", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk3")]
		Jyqk3 = 64,
		[ColumnEnum("Jyqk4", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk4")]
		Jyqk4 = 65,
		[ColumnEnum("Jyqk5", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk5")]
		Jyqk5 = 66,
		[ColumnEnum("Jyqk6", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk6")]
		Jyqk6 = 67,
		[ColumnEnum("Jyqk7", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk7")]
		Jyqk7 = 68,
		[ColumnEnum("Jyqk8", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk8")]
		Jyqk8 = 69,
		[ColumnEnum("Jyqk9", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk9")]
		Jyqk9 = 70,
		[ColumnEnum("Jyqk10", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk10")]
		Jyqk10 = 71,
		[ColumnEnum("Jyqk11", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk11")]
		Jyqk11 = 72,
		[ColumnEnum("Jyqk12", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk12")]
		Jyqk12 = 73,
		[ColumnEnum("Jyqk13", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk13")]
		Jyqk13 = 74,
		[ColumnEnum("Jyqk14", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk14")]
		Jyqk14 = 75,
		[ColumnEnum("Jyqk15", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk15")]
		Jyqk15 = 76,
		[ColumnEnum("Jyqk16", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk16")]
		Jyqk16 = 77,
		[ColumnEnum("Jyqk17", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk17")]
		Jyqk17 = 78,
		[ColumnEnum("Jyqk18", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk18")]
		Jyqk18 = 79,
		[ColumnEnum("Jyqk19", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk19")]
		Jyqk19 = 80,
		[ColumnEnum("Jyqk20", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk20")]
		Jyqk20 = 81,
		[ColumnEnum("Jyqk21", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk21")]
		Jyqk21 = 82,
		[ColumnEnum("Jyqk22", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk22")]
		Jyqk22 = 83,
		[ColumnEnum("Jyqk23", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk23")]
		Jyqk23 = 84,
		[ColumnEnum("Jyqk24", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk24")]
		Jyqk24 = 85,
		[ColumnEnum("Jyqk25", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk25")]
		Jyqk25 = 86,
		[ColumnEnum("Jyqk26", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk26")]
		Jyqk26 = 87,
		[ColumnEnum("Jyqk27", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk27")]
		Jyqk27 = 88,
		[ColumnEnum("Jyqk28", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk28")]
		Jyqk28 = 89,
		[ColumnEnum("Jyqk29", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk29")]
		Jyqk29 = 90,
		[ColumnEnum("Jyqk30", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk30")]
		Jyqk30 = 91,
		[ColumnEnum("Jyqk31", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk31")]
		Jyqk31 = 92,
		[ColumnEnum("Jyqk32", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk32")]
		Jyqk32 = 93,
		[ColumnEnum("Jyqk33", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk33")]
		Jyqk33 = 94,
		[ColumnEnum("Jyqk34", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk34")]
		Jyqk34 = 95,
		[ColumnEnum("Jyqk35", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk35")]
		Jyqk35 = 96,
		[ColumnEnum("Jyqk36", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk36")]
		Jyqk36 = 97,
		[ColumnEnum("Jyqk37", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk37")]
		Jyqk37 = 98,
		[ColumnEnum("Jyqk38", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk38")]
		Jyqk38 = 99,
		[ColumnEnum("Jyqk39", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk39")]
		Jyqk39 = 100,
		[ColumnEnum("Jyqk40", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Jyqk40")]
		Jyqk40 = 101,
		[ColumnEnum("Wqr_Name", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Wqr_Name")]
		Wqr_Name = 102,
		[ColumnEnum("wqr_sfzh", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqr_sfzh")]
		wqr_sfzh = 103,
		[ColumnEnum("wqrTel", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqrTel")]
		wqrTel = 104,
		[ColumnEnum("wqrSJ", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqrSJ")]
		wqrSJ = 105,
		[ColumnEnum("wqrXB", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqrXB")]
		wqrXB = 106,
		[ColumnEnum("wqhfhm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqhfhm")]
		wqhfhm = 107,
		[ColumnEnum("wqxxdz", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqxxdz")]
		wqxxdz = 108,
		[ColumnEnum("wqxxdz_dqdm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqxxdz_dqdm")]
		wqxxdz_dqdm = 109,
		[ColumnEnum("wqyzbm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqyzbm")]
		wqyzbm = 110,
		[ColumnEnum("wqCWRYYhmz", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqCWRYYhmz")]
		wqCWRYYhmz = 111,
		[ColumnEnum("wqlxdz", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqlxdz")]
		wqlxdz = 112,
		[ColumnEnum("wqlxdz_dqdm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqlxdz_dqdm")]
		wqlxdz_dqdm = 113,
		[ColumnEnum("wqlxdzyzbm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqlxdzyzbm")]
		wqlxdzyzbm = 114,
		[ColumnEnum("wqdzyx", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("wqdzyx")]
		wqdzyx = 115,
		[ColumnEnum("jhr_name", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhr_name")]
		jhr_name = 116,
		[ColumnEnum("jhrxb", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrxb")]
		jhrxb = 117,
		[ColumnEnum("jhrTel", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrTel")]
		jhrTel = 118,
		[ColumnEnum("jhrsj", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrsj")]
		jhrsj = 119,
		[ColumnEnum("jhwqrgxdm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhwqrgxdm")]
		jhwqrgxdm = 120,
		[ColumnEnum("jhrsfzh", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrsfzh")]
		jhrsfzh = 121,
		[ColumnEnum("jhrhfhm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrhfhm")]
		jhrhfhm = 122,
		[ColumnEnum("jhrCWRYYhmz", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrCWRYYhmz")]
		jhrCWRYYhmz = 123,
		[ColumnEnum("jhrxxdz", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrxxdz")]
		jhrxxdz = 124,
		[ColumnEnum("jhrxxdz_dqdm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrxxdz_dqdm")]
		jhrxxdz_dqdm = 125,
		[ColumnEnum("jhryzbm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhryzbm")]
		jhryzbm = 126,
		[ColumnEnum("jhrlxdz", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrlxdz")]
		jhrlxdz = 127,
		[ColumnEnum("jhrlxdz_dqdm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrlxdz_dqdm")]
		jhrlxdz_dqdm = 128,
		[ColumnEnum("jhrlxdzyzbm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrlxdzyzbm")]
		jhrlxdzyzbm = 129,
		[ColumnEnum("jhrdzyx", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("jhrdzyx")]
		jhrdzyx = 130,
		[ColumnEnum("scjmxm", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("scjmxm")]
		scjmxm = 131,
		[ColumnEnum("zxzk", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("zxzk")]
		zxzk = 132,
		[ColumnEnum("swjg_id", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("swjg_id")]
		swjg_id = 133,
		[ColumnEnum("swjg_name", typeof(string), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("swjg_name")]
		swjg_name = 134,
		[ColumnEnum("ysck", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ysck")]
		ysck = 135,
		[ColumnEnum("dqyc_xgsj", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("dqyc_xgsj")]
		dqyc_xgsj = 136,
		[ColumnEnum("dqfw_xgsj", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("dqfw_xgsj")]
		dqfw_xgsj = 137,
		[ColumnEnum("tj_sj", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("tj_sj")]
		tj_sj = 138,
		[ColumnEnum("djty_sj", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("djty_sj")]
		djty_sj = 139,
		[ColumnEnum("ldate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("Ldate")]
		Ldate = 140,
		[ColumnEnum("lnbr", typeof(int), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("Lnbr")]
		Lnbr = 141,
	}
}
