/*
 * Lists the columns of t_sysinf_info as enum members, each tagged with an EnumTextValue text and a
 * ColumnEnum record that gives the column name, a CLR type, the matching System.Data.DbType, three
 * flags and, for string columns only, a length. The integer values run from 1 to 141 without gaps,
 * so no member equals 0 and default(t_sysinf_infoColumn) names no column. Only sys_ID passes true,
 * false, false as its flags, and every other member passes false, false, true. Some of members 1
 * to 49 use a text that differs from the column name, such as sysID for sys_ID, while every member
 * from 50 to 141 uses text identical to its column name.
 */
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

        /// <summary>
        /// The columns below are read and written by the data layer's provider; they are held in
        /// the entity's InnerData, beside the Base's own columns.
        /// </summary>
        [EnumTextValue("Sys_Name")]
        [ColumnEnum("Sys_Name", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Sys_Name = 50,

        /// <summary>
        /// Value 51 follows Sys_Name at 50, and each later member adds one, so a member's value
        /// minus 49 gives its place in this block: here 51 − 49 = 2.
        /// </summary>
        [EnumTextValue("Nsr_Name")]
        [ColumnEnum("Nsr_Name", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Nsr_Name = 51,

        /// <summary>
        /// The text keeps the underscore and reads nsr_id, unlike earlier members such as nsrdj_no,
        /// whose text is nsrdjno.
        /// </summary>
        [EnumTextValue("nsr_id")]
        [ColumnEnum("nsr_id", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        nsr_id = 52,

        /// <summary>
        /// Like every string member of this block, it passes length 0x7fffffff, which is
        /// int.MaxValue, 2147483647, rather than a small width such as the 20 given to nsrdj_no.
        /// </summary>
        [EnumTextValue("nsr_zt_id")]
        [ColumnEnum("nsr_zt_id", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        nsr_zt_id = 53,

        /// <summary>
        /// Value 54. Changing any value here alters what an integer kept outside the enum maps back
        /// to, so new columns belong after Lnbr at 142.
        /// </summary>
        [EnumTextValue("nsr_zt_name")]
        [ColumnEnum("nsr_zt_name", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        nsr_zt_name = 54,

        /// <summary>
        /// klr_id and klr_name, at 55 and 56, both map to System.String columns with the same flags
        /// false, false, true as the rest of this block.
        /// </summary>
        [EnumTextValue("klr_id")]
        [ColumnEnum("klr_id", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        klr_id = 55,

        /// <summary>
        /// Enum.Parse works on member names, not on EnumTextValue texts. In this block the two
        /// strings coincide, so parsing klr_name gives 56 either way.
        /// </summary>
        [EnumTextValue("klr_name")]
        [ColumnEnum("klr_name", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        klr_name = 56,

        /// <summary>
        /// The three Legel_ members, 57 to 59, use the same Legel prefix in member name, text and
        /// column name. Renaming one of those three strings without the others makes them disagree.
        /// </summary>
        [EnumTextValue("Legel_Name")]
        [ColumnEnum("Legel_Name", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Legel_Name = 57,

        /// <summary>
        /// Both attribute strings read Legel_Zjlx and match the member name character for
        /// character, capital L and Z included.
        /// </summary>
        [EnumTextValue("Legel_Zjlx")]
        [ColumnEnum("Legel_Zjlx", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Legel_Zjlx = 58,

        /// <summary>
        /// Last of the three Legel_ members, at 59; Jyfw follows at 60.
        /// </summary>
        [EnumTextValue("Legel_Zjhm")]
        [ColumnEnum("Legel_Zjhm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Legel_Zjhm = 59,

        /// <summary>
        /// Jyfw and Jyzd, at 60 and 61, come just before the numbered Jyqk run and are not part of
        /// it.
        /// </summary>
        [EnumTextValue("Jyfw")]
        [ColumnEnum("Jyfw", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyfw = 60,

        /// <summary>
        /// Value 61 is the base of the Jyqk numbering: JyqkN equals 61 plus N, so Jyqk1 is 62.
        /// </summary>
        [EnumTextValue("Jyzd")]
        [ColumnEnum("Jyzd", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyzd = 61,

        /// <summary>
        /// Opens forty members, Jyqk1 to Jyqk40, with values 62 to 101, and the suffix and the enum
        /// value differ by 61 throughout.
        /// </summary>
        [EnumTextValue("Jyqk1")]
        [ColumnEnum("Jyqk1", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk1 = 62,

        /// <summary>
        /// Jyqk2 = 63, that is 61 + 2. Inserting a member anywhere in this run would break the 61
        /// offset for every member after it.
        /// </summary>
        [EnumTextValue("Jyqk2")]
        [ColumnEnum("Jyqk2", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk2 = 63,

        /// <summary>
        /// 64 = 61 + 3. Apart from the name and text strings, every Jyqk member carries identical
        /// attribute arguments.
        /// </summary>
        [EnumTextValue("Jyqk3")]
        [ColumnEnum("Jyqk3", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk3 = 64,

        /// <summary>
        /// 65 = 61 + 4. Like its neighbours, its EnumTextValue and ColumnEnum strings both equal
        /// the member name.
        /// </summary>
        [EnumTextValue("Jyqk4")]
        [ColumnEnum("Jyqk4", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk4 = 65,

        /// <summary>
        /// 66 = 61 + 5. Sorted as text, the names run Jyqk1, Jyqk10, Jyqk11 and so on, so ordering
        /// by name differs from ordering by value.
        /// </summary>
        [EnumTextValue("Jyqk5")]
        [ColumnEnum("Jyqk5", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk5 = 66,

        /// <summary>
        /// 67 = 61 + 6. The numeric order of the run comes from the value, not from the text.
        /// </summary>
        [EnumTextValue("Jyqk6")]
        [ColumnEnum("Jyqk6", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk6 = 67,

        /// <summary>
        /// 68 = 61 + 7. As a string column it passes a length argument, which the int and DateTime
        /// members at the end of the enum omit.
        /// </summary>
        [EnumTextValue("Jyqk7")]
        [ColumnEnum("Jyqk7", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk7 = 68,

        /// <summary>
        /// 69 = 61 + 8. Enum.GetValues returns members ordered by value, so Jyqk8 comes before
        /// Jyqk10 there, even though Jyqk10 sorts first as text.
        /// </summary>
        [EnumTextValue("Jyqk8")]
        [ColumnEnum("Jyqk8", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk8 = 69,

        /// <summary>
        /// 70 = 61 + 9, the last single-digit suffix. From Jyqk10 on, the text is one character
        /// longer.
        /// </summary>
        [EnumTextValue("Jyqk9")]
        [ColumnEnum("Jyqk9", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk9 = 70,

        /// <summary>
        /// 71 = 61 + 10. Its text begins with Jyqk1, so a prefix match on Jyqk1 would also take in
        /// Jyqk10 to Jyqk19.
        /// </summary>
        [EnumTextValue("Jyqk10")]
        [ColumnEnum("Jyqk10", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk10 = 71,

        /// <summary>
        /// 72 = 61 + 11. Casting 72 to t_sysinf_infoColumn gives this member.
        /// </summary>
        [EnumTextValue("Jyqk11")]
        [ColumnEnum("Jyqk11", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk11 = 72,

        /// <summary>
        /// 73 = 61 + 12. That is far below 2147483647, the limit of the enum's default int
        /// underlying type.
        /// </summary>
        [EnumTextValue("Jyqk12")]
        [ColumnEnum("Jyqk12", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk12 = 73,

        /// <summary>
        /// 74 = 61 + 13, and (int)t_sysinf_infoColumn.Jyqk13 returns 74.
        /// </summary>
        [EnumTextValue("Jyqk13")]
        [ColumnEnum("Jyqk13", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk13 = 74,

        /// <summary>
        /// 75 = 61 + 14. ToString on this member returns Jyqk14, which is also its EnumTextValue
        /// text.
        /// </summary>
        [EnumTextValue("Jyqk14")]
        [ColumnEnum("Jyqk14", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk14 = 75,

        /// <summary>
        /// 76 = 61 + 15. Enum.IsDefined is true for 76 and false for 0 or 142, which lie outside 1
        /// to 141.
        /// </summary>
        [EnumTextValue("Jyqk15")]
        [ColumnEnum("Jyqk15", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk15 = 76,

        /// <summary>
        /// 77 = 61 + 16; its ColumnEnum flags are false, false, true, like all members but sys_ID.
        /// </summary>
        [EnumTextValue("Jyqk16")]
        [ColumnEnum("Jyqk16", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk16 = 77,

        /// <summary>
        /// 78 = 61 + 17. The DbType passed is String, matching typeof(string).
        /// </summary>
        [EnumTextValue("Jyqk17")]
        [ColumnEnum("Jyqk17", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk17 = 78,

        /// <summary>
        /// 79 = 61 + 18. Its length argument is 0x7fffffff, the same as every Jyqk member.
        /// </summary>
        [EnumTextValue("Jyqk18")]
        [ColumnEnum("Jyqk18", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk18 = 79,

        /// <summary>
        /// 80 = 61 + 19, the last suffix that starts with 1.
        /// </summary>
        [EnumTextValue("Jyqk19")]
        [ColumnEnum("Jyqk19", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk19 = 80,

        /// <summary>
        /// 81 = 61 + 20. Jyqk20 ends the first twenty of the forty-member run.
        /// </summary>
        [EnumTextValue("Jyqk20")]
        [ColumnEnum("Jyqk20", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk20 = 81,

        /// <summary>
        /// 82 = 61 + 21, the first member of the second half of the run.
        /// </summary>
        [EnumTextValue("Jyqk21")]
        [ColumnEnum("Jyqk21", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk21 = 82,

        /// <summary>
        /// 83 = 61 + 22. Its text sorts after Jyqk21 and before Jyqk23, and the value keeps the
        /// same order.
        /// </summary>
        [EnumTextValue("Jyqk22")]
        [ColumnEnum("Jyqk22", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk22 = 83,

        /// <summary>
        /// 84 = 61 + 23.
        /// </summary>
        [EnumTextValue("Jyqk23")]
        [ColumnEnum("Jyqk23", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk23 = 84,

        /// <summary>
        /// 85 = 61 + 24. The suffix rises by one together with the value.
        /// </summary>
        [EnumTextValue("Jyqk24")]
        [ColumnEnum("Jyqk24", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk24 = 85,

        /// <summary>
        /// 86 = 61 + 25.
        /// </summary>
        [EnumTextValue("Jyqk25")]
        [ColumnEnum("Jyqk25", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk25 = 86,

        /// <summary>
        /// 87 = 61 + 26; its attribute arguments are the same as for Jyqk25 apart from the name
        /// strings.
        /// </summary>
        [EnumTextValue("Jyqk26")]
        [ColumnEnum("Jyqk26", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk26 = 87,

        /// <summary>
        /// 88 = 61 + 27.
        /// </summary>
        [EnumTextValue("Jyqk27")]
        [ColumnEnum("Jyqk27", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk27 = 88,

        /// <summary>
        /// 89 = 61 + 28.
        /// </summary>
        [EnumTextValue("Jyqk28")]
        [ColumnEnum("Jyqk28", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk28 = 89,

        /// <summary>
        /// 90 = 61 + 29, the last suffix in the twenties.
        /// </summary>
        [EnumTextValue("Jyqk29")]
        [ColumnEnum("Jyqk29", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk29 = 90,

        /// <summary>
        /// 91 = 61 + 30. As text, Jyqk30 sorts after Jyqk3 and before Jyqk31.
        /// </summary>
        [EnumTextValue("Jyqk30")]
        [ColumnEnum("Jyqk30", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk30 = 91,

        /// <summary>
        /// 92 = 61 + 31.
        /// </summary>
        [EnumTextValue("Jyqk31")]
        [ColumnEnum("Jyqk31", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk31 = 92,

        /// <summary>
        /// 93 = 61 + 32.
        /// </summary>
        [EnumTextValue("Jyqk32")]
        [ColumnEnum("Jyqk32", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk32 = 93,

        /// <summary>
        /// 94 = 61 + 33.
        /// </summary>
        [EnumTextValue("Jyqk33")]
        [ColumnEnum("Jyqk33", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk33 = 94,

        /// <summary>
        /// 95 = 61 + 34.
        /// </summary>
        [EnumTextValue("Jyqk34")]
        [ColumnEnum("Jyqk34", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk34 = 95,

        /// <summary>
        /// 96 = 61 + 35.
        /// </summary>
        [EnumTextValue("Jyqk35")]
        [ColumnEnum("Jyqk35", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk35 = 96,

        /// <summary>
        /// 97 = 61 + 36.
        /// </summary>
        [EnumTextValue("Jyqk36")]
        [ColumnEnum("Jyqk36", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk36 = 97,

        /// <summary>
        /// 98 = 61 + 37.
        /// </summary>
        [EnumTextValue("Jyqk37")]
        [ColumnEnum("Jyqk37", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk37 = 98,

        /// <summary>
        /// 99 = 61 + 38, the last two-digit enum value in the run.
        /// </summary>
        [EnumTextValue("Jyqk38")]
        [ColumnEnum("Jyqk38", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk38 = 99,

        /// <summary>
        /// 100 = 61 + 39, the first value with three digits.
        /// </summary>
        [EnumTextValue("Jyqk39")]
        [ColumnEnum("Jyqk39", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk39 = 100,

        /// <summary>
        /// 101 = 61 + 40 closes the Jyqk run, and Wqr_Name follows at 102.
        /// </summary>
        [EnumTextValue("Jyqk40")]
        [ColumnEnum("Jyqk40", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Jyqk40 = 101,

        /// <summary>
        /// Opens fourteen members whose names begin with wq, values 102 to 115. Wqr_Name alone
        /// starts with a capital letter and has an underscore before Name.
        /// </summary>
        [EnumTextValue("Wqr_Name")]
        [ColumnEnum("Wqr_Name", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        Wqr_Name = 102,

        /// <summary>
        /// Its counterpart jhrsfzh is at 121, 18 later, while wqrTel and jhrTel are 14 apart, so no
        /// fixed offset links the two groups.
        /// </summary>
        [EnumTextValue("wqr_sfzh")]
        [ColumnEnum("wqr_sfzh", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqr_sfzh = 103,

        /// <summary>
        /// Tel has the same mixed case as in jhrTel at 118. The next two members differ in case
        /// from their jhr counterparts.
        /// </summary>
        [EnumTextValue("wqrTel")]
        [ColumnEnum("wqrTel", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqrTel = 104,

        /// <summary>
        /// It is written with upper-case SJ here and lower-case sj in jhrsj at 119, so a
        /// case-sensitive comparison sees different suffixes.
        /// </summary>
        [EnumTextValue("wqrSJ")]
        [ColumnEnum("wqrSJ", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqrSJ = 105,

        /// <summary>
        /// Its counterpart jhrxb, at 117, comes before jhrTel, so the two groups list their members
        /// in different orders.
        /// </summary>
        [EnumTextValue("wqrXB")]
        [ColumnEnum("wqrXB", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqrXB = 106,

        /// <summary>
        /// Unlike the five members before it, it drops the r after wq; its jhr counterpart is
        /// jhrhfhm at 122.
        /// </summary>
        [EnumTextValue("wqhfhm")]
        [ColumnEnum("wqhfhm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqhfhm = 107,

        /// <summary>
        /// Paired with wqxxdz_dqdm at 109. In all four such pairs here and in the jhr group, the
        /// _dqdm member directly follows its base name.
        /// </summary>
        [EnumTextValue("wqxxdz")]
        [ColumnEnum("wqxxdz", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqxxdz = 108,

        /// <summary>
        /// One of four _dqdm members, at 109, 113, 125 and 128, each placed one value after the
        /// member whose name it extends.
        /// </summary>
        [EnumTextValue("wqxxdz_dqdm")]
        [ColumnEnum("wqxxdz_dqdm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqxxdz_dqdm = 109,

        /// <summary>
        /// Value 110; jhryzbm at 126 mirrors it, 16 later.
        /// </summary>
        [EnumTextValue("wqyzbm")]
        [ColumnEnum("wqyzbm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqyzbm = 110,

        /// <summary>
        /// The upper-case CWRYY run is spelled the same way in jhrCWRYYhmz at 123, 12 later.
        /// </summary>
        [EnumTextValue("wqCWRYYhmz")]
        [ColumnEnum("wqCWRYYhmz", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqCWRYYhmz = 111,

        /// <summary>
        /// Followed by wqlxdz_dqdm at 113 and wqlxdzyzbm at 114, giving three consecutive members
        /// that share the wqlxdz stem.
        /// </summary>
        [EnumTextValue("wqlxdz")]
        [ColumnEnum("wqlxdz", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqlxdz = 112,

        /// <summary>
        /// Mirrors jhrlxdz_dqdm at 128, 15 later.
        /// </summary>
        [EnumTextValue("wqlxdz_dqdm")]
        [ColumnEnum("wqlxdz_dqdm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqlxdz_dqdm = 113,

        /// <summary>
        /// Unlike the _dqdm member just before it, it has no underscore before the yzbm suffix;
        /// jhrlxdzyzbm at 129 is written the same way.
        /// </summary>
        [EnumTextValue("wqlxdzyzbm")]
        [ColumnEnum("wqlxdzyzbm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqlxdzyzbm = 114,

        /// <summary>
        /// Last wq member, at 115. jhrdzyx at 130 likewise closes the jhr group, 15 later.
        /// </summary>
        [EnumTextValue("wqdzyx")]
        [ColumnEnum("wqdzyx", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        wqdzyx = 115,

        /// <summary>
        /// Opens the fifteen members 116 to 130. jhr_name pairs with Wqr_Name at 102 but is all
        /// lower-case apart from the underscore.
        /// </summary>
        [EnumTextValue("jhr_name")]
        [ColumnEnum("jhr_name", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhr_name = 116,

        /// <summary>
        /// Lower-case xb, against wqrXB at 106: 117 − 106 = 11.
        /// </summary>
        [EnumTextValue("jhrxb")]
        [ColumnEnum("jhrxb", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrxb = 117,

        /// <summary>
        /// 118 − 104 = 14 to wqrTel, with the same capital T in both.
        /// </summary>
        [EnumTextValue("jhrTel")]
        [ColumnEnum("jhrTel", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrTel = 118,

        /// <summary>
        /// Lower-case sj, against wqrSJ at 105.
        /// </summary>
        [EnumTextValue("jhrsj")]
        [ColumnEnum("jhrsj", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrsj = 119,

        /// <summary>
        /// The only member from 116 to 130 without a wq counterpart, and the only one there whose
        /// name starts jhw rather than jhr.
        /// </summary>
        [EnumTextValue("jhwqrgxdm")]
        [ColumnEnum("jhwqrgxdm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhwqrgxdm = 120,

        /// <summary>
        /// Counterpart of wqr_sfzh at 103, but written without the underscore.
        /// </summary>
        [EnumTextValue("jhrsfzh")]
        [ColumnEnum("jhrsfzh", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrsfzh = 121,

        /// <summary>
        /// 122 − 107 = 15 to wqhfhm.
        /// </summary>
        [EnumTextValue("jhrhfhm")]
        [ColumnEnum("jhrhfhm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrhfhm = 122,

        /// <summary>
        /// Keeps the same capitals in mid-name as wqCWRYYhmz, and both pass the same attribute
        /// arguments apart from the strings.
        /// </summary>
        [EnumTextValue("jhrCWRYYhmz")]
        [ColumnEnum("jhrCWRYYhmz", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrCWRYYhmz = 123,

        /// <summary>
        /// Base of the pair at 124 and 125, matching wqxxdz and wqxxdz_dqdm at 108 and 109, 16
        /// earlier.
        /// </summary>
        [EnumTextValue("jhrxxdz")]
        [ColumnEnum("jhrxxdz", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrxxdz = 124,

        /// <summary>
        /// Directly follows jhrxxdz, as every _dqdm member follows its base name.
        /// </summary>
        [EnumTextValue("jhrxxdz_dqdm")]
        [ColumnEnum("jhrxxdz_dqdm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrxxdz_dqdm = 125,

        /// <summary>
        /// 126 − 110 = 16 to wqyzbm, the same gap as the jhrxxdz pair.
        /// </summary>
        [EnumTextValue("jhryzbm")]
        [ColumnEnum("jhryzbm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhryzbm = 126,

        /// <summary>
        /// Starts three consecutive members, 127 to 129, that share the jhrlxdz stem, as wqlxdz
        /// does at 112 to 114.
        /// </summary>
        [EnumTextValue("jhrlxdz")]
        [ColumnEnum("jhrlxdz", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrlxdz = 127,

        /// <summary>
        /// 128 − 113 = 15 to wqlxdz_dqdm.
        /// </summary>
        [EnumTextValue("jhrlxdz_dqdm")]
        [ColumnEnum("jhrlxdz_dqdm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrlxdz_dqdm = 128,

        /// <summary>
        /// No underscore before yzbm, matching wqlxdzyzbm at 114.
        /// </summary>
        [EnumTextValue("jhrlxdzyzbm")]
        [ColumnEnum("jhrlxdzyzbm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrlxdzyzbm = 129,

        /// <summary>
        /// Closes the jhr group at 130, 15 after wqdzyx.
        /// </summary>
        [EnumTextValue("jhrdzyx")]
        [ColumnEnum("jhrdzyx", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        jhrdzyx = 130,

        /// <summary>
        /// After the jhr group, scjmxm and zxzk, at 131 and 132, are two of the four last string
        /// members.
        /// </summary>
        [EnumTextValue("scjmxm")]
        [ColumnEnum("scjmxm", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        scjmxm = 131,

        /// <summary>
        /// Value 132; like the other string members here, it passes length 0x7fffffff.
        /// </summary>
        [EnumTextValue("zxzk")]
        [ColumnEnum("zxzk", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        zxzk = 132,

        /// <summary>
        /// swjg_id and swjg_name, at 133 and 134, are the final string members; no member from 135
        /// on passes a length argument.
        /// </summary>
        [EnumTextValue("swjg_id")]
        [ColumnEnum("swjg_id", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        swjg_id = 133,

        /// <summary>
        /// Last member of the enum typed as string.
        /// </summary>
        [EnumTextValue("swjg_name")]
        [ColumnEnum("swjg_name", typeof(string), System.Data.DbType.String, false, false, true, 0x7fffffff)]
        swjg_name = 134,

        /// <summary>
        /// First non-string member of this block: typeof(int) with DbType.Int32 and no length
        /// argument, the same form used by yqshts and bgd_mth earlier.
        /// </summary>
        [EnumTextValue("ysck")]
        [ColumnEnum("ysck", typeof(int), System.Data.DbType.Int32, false, false, true)]
        ysck = 135,

        /// <summary>
        /// Starts five DateTime members, 136 to 140. Each pairs typeof(System.DateTime) with
        /// DbType.DateTime and omits the length argument, as cksh_st does earlier.
        /// </summary>
        [EnumTextValue("dqyc_xgsj")]
        [ColumnEnum("dqyc_xgsj", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        dqyc_xgsj = 136,

        /// <summary>
        /// Shares the _xgsj suffix with dqyc_xgsj just before it.
        /// </summary>
        [EnumTextValue("dqfw_xgsj")]
        [ColumnEnum("dqfw_xgsj", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        dqfw_xgsj = 137,

        /// <summary>
        /// Value 138; same type and flags as the DateTime members around it.
        /// </summary>
        [EnumTextValue("tj_sj")]
        [ColumnEnum("tj_sj", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        tj_sj = 138,

        /// <summary>
        /// Value 139, the fourth of the five DateTime members.
        /// </summary>
        [EnumTextValue("djty_sj")]
        [ColumnEnum("djty_sj", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        djty_sj = 139,

        /// <summary>
        /// Last DateTime member, at 140; Ldate and Lnbr share the leading capital L.
        /// </summary>
        [EnumTextValue("Ldate")]
        [ColumnEnum("Ldate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        Ldate = 140,

        /// <summary>
        /// Highest value and last member, at 141. The trailing comma after it is legal C#, so a new
        /// member can follow at 142 without editing this line.
        /// </summary>
        [EnumTextValue("Lnbr")]
        [ColumnEnum("Lnbr", typeof(int), System.Data.DbType.Int32, false, false, true)]
        Lnbr = 141,
    }
}
