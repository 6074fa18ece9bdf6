using System;


namespace SelviNix.Entities
{
    /// <summary>
    /// Represents a column in a view/table named t_syscfg_info.
    /// </summary>
    [Serializable]
    public enum t_syscfg_infoColumn
    {
        /// <summary>
        /// Maps to a column with the same name.
        /// </summary>
        [EnumTextValue("syscfgID")]
		[ColumnEnum("syscfg_ID", typeof(string), System.Data.DbType.String, true, false, false, 0x7fffffff)]
		syscfg_ID = 1,

        /// <summary>
        /// bell_set - System.Boolean
        /// </summary>
        [EnumTextValue("bellset")]
		[ColumnEnum("bell_set", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		bell_set = 2,

        /// <summary>
        /// current_ym - System.String
        /// </summary>
        [EnumTextValue("currentym")]
		[ColumnEnum("current_ym", typeof(string), System.Data.DbType.String, false, false, true, 6)]
		current_ym = 3,

        /// <summary>
        /// fk_path - System.String
        /// </summary>
        [EnumTextValue("fkpath")]
		[ColumnEnum("fk_path", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		fk_path = 4,

        /// <summary>
        /// have_tooltip - System.Boolean
        /// </summary>
        [EnumTextValue("havetooltip")]
		[ColumnEnum("have_tooltip", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		have_tooltip = 5,

        /// <summary>
        /// net_data_path - System.String
        /// </summary>
        [EnumTextValue("netdatapath")]
		[ColumnEnum("net_data_path", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		net_data_path = 6,

        /// <summary>
        /// sb_path - System.String
        /// </summary>
        [EnumTextValue("sbpath")]
		[ColumnEnum("sb_path", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		sb_path = 7,

        /// <summary>
        /// sys_backup_path - System.String
        /// </summary>
        [EnumTextValue("sysbackuppath")]
		[ColumnEnum("sys_backup_path", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		sys_backup_path = 8,

        /// <summary>
        /// dzsq_month - System.Int32
        /// </summary>
        [EnumTextValue("dzsqmonth")]
		[ColumnEnum("dzsq_month", typeof(int), System.Data.DbType.Int32, false, false, true)]
		dzsq_month = 9,

        /// <summary>
        /// jl_have - System.Boolean
        /// </summary>
        [EnumTextValue("jlhave")]
		[ColumnEnum("jl_have", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		jl_have = 10,

        /// <summary>
        /// jl_kj_mode - System.Int32
        /// </summary>
        [EnumTextValue("jlkjmode")]
		[ColumnEnum("jl_kj_mode", typeof(int), System.Data.DbType.Int32, false, false, true)]
		jl_kj_mode = 11,

        /// <summary>
        /// mdt_js_mode - System.Int32
        /// </summary>
        [EnumTextValue("mdtjsmode")]
		[ColumnEnum("mdt_js_mode", typeof(int), System.Data.DbType.Int32, false, false, true)]
		mdt_js_mode = 12,

        /// <summary>
        /// mdt_js_mode_a - System.Int32
        /// </summary>
        [EnumTextValue("mdtjsmodea")]
		[ColumnEnum("mdt_js_mode_a", typeof(int), System.Data.DbType.Int32, false, false, true)]
		mdt_js_mode_a = 13,

        /// <summary>
        /// chk_cmcode - System.Boolean
        /// </summary>
        [EnumTextValue("chkcmcode")]
		[ColumnEnum("chk_cmcode", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		chk_cmcode = 14,

        /// <summary>
        /// telenet_address - System.String
        /// </summary>
        [EnumTextValue("telenetaddress")]
		[ColumnEnum("telenet_address", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		telenet_address = 15,

        /// <summary>
        /// jzsb_path - System.String
        /// </summary>
        [EnumTextValue("jzsbpath")]
		[ColumnEnum("jzsb_path", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		jzsb_path = 16,

        /// <summary>
        /// jzfk_path - System.String
        /// </summary>
        [EnumTextValue("jzfkpath")]
		[ColumnEnum("jzfk_path", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		jzfk_path = 17,

        /// <summary>
        /// jz_sb_ym - System.String
        /// </summary>
        [EnumTextValue("jzsbym")]
		[ColumnEnum("jz_sb_ym", typeof(string), System.Data.DbType.String, false, false, true, 6)]
		jz_sb_ym = 18,

        /// <summary>
        /// qs_mode - System.Int32
        /// </summary>
        [EnumTextValue("qsmode")]
		[ColumnEnum("qs_mode", typeof(int), System.Data.DbType.Int32, false, false, true)]
		qs_mode = 19,

        /// <summary>
        /// qsfk_path - System.String
        /// </summary>
        [EnumTextValue("qsfkpath")]
		[ColumnEnum("qsfk_path", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		qsfk_path = 20,

        /// <summary>
        /// qssb_path - System.String
        /// </summary>
        [EnumTextValue("qssbpath")]
		[ColumnEnum("qssb_path", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		qssb_path = 21,

        /// <summary>
        /// cbjc_Max - System.Decimal
        /// </summary>
        [EnumTextValue("cbjc Max")]
		[ColumnEnum("cbjc_Max", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		cbjc_Max = 22,

        /// <summary>
        /// cbjc_Min - System.Decimal
        /// </summary>
        [EnumTextValue("cbjc Min")]
		[ColumnEnum("cbjc_Min", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		cbjc_Min = 23,

        /// <summary>
        /// sb_month - System.Int32
        /// </summary>
        [EnumTextValue("sbmonth")]
		[ColumnEnum("sb_month", typeof(int), System.Data.DbType.Int32, false, false, true)]
		sb_month = 24,

        /// <summary>
        /// hxd_month - System.Int32
        /// </summary>
        [EnumTextValue("hxdmonth")]
		[ColumnEnum("hxd_month", typeof(int), System.Data.DbType.Int32, false, false, true)]
		hxd_month = 25,

        /// <summary>
        /// ycsb_set - System.Boolean
        /// </summary>
        [EnumTextValue("ycsbset")]
		[ColumnEnum("ycsb_set", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		ycsb_set = 26,

        /// <summary>
        /// set_zsl - System.Int32
        /// </summary>
        [EnumTextValue("setzsl")]
		[ColumnEnum("set_zsl", typeof(int), System.Data.DbType.Int32, false, false, true)]
		set_zsl = 27,

        /// <summary>
        /// baqnt_fdbl - System.Decimal
        /// </summary>
        [EnumTextValue("baqntfdbl")]
		[ColumnEnum("baqnt_fdbl", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		baqnt_fdbl = 28,

        /// <summary>
        /// baamt_fdbl - System.Decimal
        /// </summary>
        [EnumTextValue("baamtfdbl")]
		[ColumnEnum("baamt_fdbl", typeof(decimal), System.Data.DbType.Decimal, false, false, true)]
		baamt_fdbl = 29,

        /// <summary>
        /// chk_notice - System.Boolean
        /// </summary>
        [EnumTextValue("chknotice")]
		[ColumnEnum("chk_notice", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		chk_notice = 30,

        /// <summary>
        /// notice_port - System.String
        /// </summary>
        [EnumTextValue("noticeport")]
		[ColumnEnum("notice_port", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		notice_port = 31,

        /// <summary>
        /// ycsb_pass - System.String
        /// </summary>
        [EnumTextValue("ycsbpass")]
		[ColumnEnum("ycsb_pass", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		ycsb_pass = 32,

        /// <summary>
        /// login_port - System.String
        /// </summary>
        [EnumTextValue("loginport")]
		[ColumnEnum("login_port", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		login_port = 33,

        /// <summary>
        /// up_set - System.Boolean
        /// </summary>
        [EnumTextValue("upset")]
		[ColumnEnum("up_set", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		up_set = 34,

        /// <summary>
        /// is_firstlogin - System.Boolean
        /// </summary>
        [EnumTextValue("isfirstlogin")]
		[ColumnEnum("is_firstlogin", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		is_firstlogin = 35,

        /// <summary>
        /// sz_path - System.String
        /// </summary>
        [EnumTextValue("szpath")]
		[ColumnEnum("sz_path", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		sz_path = 36,

        /// <summary>
        /// cq_month - System.Int32
        /// </summary>
        [EnumTextValue("cqmonth")]
		[ColumnEnum("cq_month", typeof(int), System.Data.DbType.Int32, false, false, true)]
		cq_month = 37,

        /// <summary>
        /// bgdtz_date - System.String
        /// </summary>
        [EnumTextValue("bgdtzdate")]
		[ColumnEnum("bgdtz_date", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		bgdtz_date = 38,

        /// <summary>
        /// carry_bgd_no - System.Int32
        /// </summary>
        [EnumTextValue("carrybgdno")]
		[ColumnEnum("carry_bgd_no", typeof(int), System.Data.DbType.Int32, false, false, true)]
		carry_bgd_no = 39,

        /// <summary>
        /// tssb_date - System.Int32
        /// </summary>
        [EnumTextValue("tssbdate")]
		[ColumnEnum("tssb_date", typeof(int), System.Data.DbType.Int32, false, false, true)]
		tssb_date = 40,

        /// <summary>
        /// background - System.Boolean
        /// </summary>
        [EnumTextValue("background")]
		[ColumnEnum("background", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		background = 41,

        /// <summary>
        /// chk_news - System.Boolean
        /// </summary>
        [EnumTextValue("chknews")]
		[ColumnEnum("chk_news", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		chk_news = 42,

        /// <summary>
        /// chk_ciftofob - System.Boolean
        /// </summary>
        [EnumTextValue("chkciftofob")]
		[ColumnEnum("chk_ciftofob", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		chk_ciftofob = 43,

        /// <summary>
        /// chk_bl - System.Boolean
        /// </summary>
        [EnumTextValue("chkbl")]
		[ColumnEnum("chk_bl", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		chk_bl = 44,

        /// <summary>
        /// txt_bl - System.String
        /// </summary>
        [EnumTextValue("txtbl")]
		[ColumnEnum("txt_bl", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		txt_bl = 45,

        /// <summary>
        /// chk_zsbl - System.Boolean
        /// </summary>
        [EnumTextValue("chkzsbl")]
		[ColumnEnum("chk_zsbl", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		chk_zsbl = 46,

        /// <summary>
        /// txt_yf_bl - System.String
        /// </summary>
        [EnumTextValue("txtyfbl")]
		[ColumnEnum("txt_yf_bl", typeof(string), System.Data.DbType.String, false, false, true, 9)]
		txt_yf_bl = 47,

        /// <summary>
        /// txt_bf_bl - System.String
        /// </summary>
        [EnumTextValue("txtbfbl")]
		[ColumnEnum("txt_bf_bl", typeof(string), System.Data.DbType.String, false, false, true, 9)]
		txt_bf_bl = 48,

        /// <summary>
        /// txt_zf_bl - System.String
        /// </summary>
        [EnumTextValue("txtzfbl")]
		[ColumnEnum("txt_zf_bl", typeof(string), System.Data.DbType.String, false, false, true, 9)]
		txt_zf_bl = 49,

        /// <summary>
        /// txt_bgd_cardnum - System.String
        /// </summary>
        [EnumTextValue("txtbgdcardnum")]
		[ColumnEnum("txt_bgd_cardnum", typeof(string), System.Data.DbType.String, false, false, true, 13)]
		txt_bgd_cardnum = 50,

        /// <summary>
        /// txt_bgd_pwd - System.String
        /// </summary>
        [EnumTextValue("txtbgdpwd")]
		[ColumnEnum("txt_bgd_pwd", typeof(string), System.Data.DbType.String, false, false, true, 8)]
		txt_bgd_pwd = 51,

        /// <summary>
        /// opt_yf_bl - System.Int32
        /// </summary>
        [EnumTextValue("optyfbl")]
		[ColumnEnum("opt_yf_bl", typeof(int), System.Data.DbType.Int32, false, false, true)]
		opt_yf_bl = 52,

        /// <summary>
        /// opt_bf_bl - System.Int32
        /// </summary>
        [EnumTextValue("optbfbl")]
		[ColumnEnum("opt_bf_bl", typeof(int), System.Data.DbType.Int32, false, false, true)]
		opt_bf_bl = 53,

        /// <summary>
        /// opt_zf_bl - System.Int32
        /// </summary>
        [EnumTextValue("optzfbl")]
		[ColumnEnum("opt_zf_bl", typeof(int), System.Data.DbType.Int32, false, false, true)]
		opt_zf_bl = 54,

        /// <summary>
        /// read_dialog - System.Boolean
        /// </summary>
        [EnumTextValue("readdialog")]
		[ColumnEnum("read_dialog", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		read_dialog = 55,

        /// <summary>
        /// opt_ldlp_no - System.Boolean
        /// </summary>
        [EnumTextValue("optldlpno")]
		[ColumnEnum("opt_ldlp_no", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		opt_ldlp_no = 56,

        /// <summary>
        /// websb_address - System.String
        /// </summary>
        [EnumTextValue("websbaddress")]
		[ColumnEnum("websb_address", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		websb_address = 57,

        /// <summary>
        /// Maps to a column named UpdateUserID.
        /// </summary>
        [EnumTextValue("Update User ID")]
		[ColumnEnum("UpdateUserID", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		UpdateUserID = 58,

        /// <summary>
        /// Maps to a column named UpdateTime.
        /// </summary>
        [EnumTextValue("Update Time")]
		[ColumnEnum("UpdateTime", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		UpdateTime = 59,

        /// <summary>
        /// firstRun - System.Boolean
        /// </summary>
        [EnumTextValue("first Run")]
		[ColumnEnum("firstRun", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		firstRun = 60,

        /// <summary>
        /// patchVersion - System.String
        /// </summary>
        [EnumTextValue("patch Version")]
		[ColumnEnum("patchVersion", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		patchVersion = 61,

        /// <summary>
        /// ycfw_flag - System.Boolean
        /// </summary>
        [EnumTextValue("ycfwflag")]
		[ColumnEnum("ycfw_flag", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		ycfw_flag = 62,

        /// <summary>
        /// cptype - System.String
        /// </summary>
        [EnumTextValue("cptype")]
		[ColumnEnum("cptype", typeof(string), System.Data.DbType.String, false, false, true, 10)]
		cptype = 63,

        /// <summary>
        /// vpdn_flag - System.Boolean
        /// </summary>
        [EnumTextValue("vpdnflag")]
		[ColumnEnum("vpdn_flag", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		vpdn_flag = 64,

        /// <summary>
        /// vpdnPath - System.String
        /// </summary>
        [EnumTextValue("vpdn Path")]
		[ColumnEnum("vpdnPath", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		vpdnPath = 65,

        /// <summary>
        /// vpdnUser - System.String
        /// </summary>
        [EnumTextValue("vpdn User")]
		[ColumnEnum("vpdnUser", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		vpdnUser = 66,

        /// <summary>
        /// vpdnPwd - System.String
        /// </summary>
        [EnumTextValue("vpdn Pwd")]
		[ColumnEnum("vpdnPwd", typeof(string), System.Data.DbType.String, false, false, true, 20)]
		vpdnPwd = 67,

        /// <summary>
        /// sbcmcode_flag - System.Boolean
        /// </summary>
        [EnumTextValue("sbcmcodeflag")]
		[ColumnEnum("sbcmcode_flag", typeof(bool), System.Data.DbType.Boolean, false, false, true)]
		sbcmcode_flag = 68,

        /// <summary>
        /// fklx - System.String
        /// </summary>
        [EnumTextValue("fklx")]
		[ColumnEnum("fklx", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		fklx = 69,

        /// <summary>
        /// fkym - System.String
        /// </summary>
        [EnumTextValue("fkym")]
		[ColumnEnum("fkym", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
		fkym = 70,

        /// <summary>
        /// ca_pwd - System.String
        /// </summary>
        [EnumTextValue("capwd")]
		[ColumnEnum("ca_pwd", typeof(string), System.Data.DbType.String, false, false, true, 30)]
		ca_pwd = 71,

    }
}
