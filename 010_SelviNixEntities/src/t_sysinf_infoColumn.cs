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

    }
}
