/*
 * Enumerations and one result struct shared across the helper. Most members carry attributes that
 * tie them to table and column names, numeric codes and flags. Those attribute types are declared
 * in this namespace (DzTypeEnumAttribute.cs). The enums hold no logic of their own. The interface that
 * follows takes a DzType when downloading customs feedback for one document kind.
 */
namespace SelviNix.Common
{
    //网报模块
    public enum YwType
    {
        /// <summary>
        /// Explicit values 0 to 2 keep each member's number fixed. The Description attribute holds
        /// a Chinese description: customs declaration number, invoice number, and year-month batch.
        /// </summary>
        [System.ComponentModel.Description("报关单号")]
        BgdNo = 0,
        [System.ComponentModel.Description("发票编号")]
        FpNo = 1,
        [System.ComponentModel.Description("年月批次")]
        SbYmPc = 2,
    };

    //数据状态
    public enum TssbStatus
    {
        /// <summary>
        /// The third attribute argument repeats the member's own number (1 here, 2 for Declared, up
        /// to 5), so it must change together with the value. The first two arguments name tables:
        /// PreDeclared and Declared each point at their own pair, while states 3 to 5 all share
        /// t_tsjh_info and t_tssb_info.
        /// </summary>
        [TssbStatusEnum("t_tsjh_ysb","t_tssb_ysb",1, "R", "R", "B", false, false, false, false, false, false, false, false,false)]
        PreDeclared = 1,
        [TssbStatusEnum("t_tsjh_sb", "t_tssb_sb", 2, "R", "R", "A", false, false, false, false, false, false, false, false, false)]
        Declared = 2,
        [TssbStatusEnum("t_tsjh_info", "t_tssb_info", 3, "R", "R", "A", false,false,false,false,true, false, false, false, false)]
        PreDeclaration = 3,
        [TssbStatusEnum("t_tsjh_info", "t_tssb_info", 4, "", "R", "", true, true, false, false, true, true, true,false,false)]
        Deferred = 4,
        [TssbStatusEnum("t_tsjh_info", "t_tssb_info", 5, "", "", "", true, true, true, false, true, true, true, true, true)]
        Completed = 5,
        /// <summary>
        /// Members 6 to 10 have no TssbStatusEnum attribute, so reading that attribute from them
        /// finds nothing. Numbering starts at 1, so default(TssbStatus), which is 0, matches no
        /// member.
        /// </summary>
        ElectronicDeclaration = 6,
        NoInfo = 7,
        DzYsb = 8,
        DzZssb = 9,
        Xxcx = 10
    };

    //网报类型
    public enum WebSatType
    {
        OldSat,
        NewSat
    }

    //身份
    public enum UserType
    {
        BJ,
        WD,
        SH,
        GZ,
        Company,
        SheJiYuan,
        Unkown
    }

    //电子单证类型
    public enum DzType
    {
        /// <summary>
        /// Every member before Tssb takes an implicit value counted from 0 in declaration order
        /// (Bbgd 0, Dlzm 1, and so on to Bnsh2 32). Inserting or reordering entries therefore
        /// shifts every later number. The sixth argument is a numeric code held as a string, and it
        /// is "0" for many kinds.
        /// </summary>
        [DzTypeEnum("t_bbgd_info", "bbgd_ID", "bbgd_info_new", "bbgd_info_new_t_bbgd_info", "补报关单申请", "30", "ss_ym")]
        Bbgd,
        [DzTypeEnum("t_dlzm_info", "dlzm_ID", "dlzm_info_rep", "dlzm_info_rep_t_dlzm_info", "补代理出口证明", "0", "ss_ym")]
        Dlzm,
        [DzTypeEnum("t_bhxd_info", "bhxd_ID", "bhxd_info_rep", "bhxd_info_rep_t_bhxd_info", "补核销单申请表", "0", "ss_ym")]
        Bhxd,
        [DzTypeEnum("t_ckznx_info", "ckznx_ID", "ckznx_info_new", "ckznx_info_new_t_ckznx_info", "出口货物转内销", "26", "ss_ym")]
        Ckznx,
        [DzTypeEnum("t_dljkzm_info", "dljkzm_ID", "dljkzm_info_new", "dljkzm_info_new_t_dljkzm_info", "代理进口证明", "27", "ss_ym")]
        Dljkzm,
        [DzTypeEnum("t_kjdlzm_info", "kjdlzm_ID", "kjdlzm_info_new", "kjdlzm_info_new_t_kjdlzm_info", "代理出口证明", "28", "ss_ym")]
        Kjdlzm,
        [DzTypeEnum("t_ckhwlwfqmsqsm_info", "GUID", "ckhwlwfqmsqsm_info_rep", "ckhwlwfqmsqsm_info_rep_t_ckhwlwfqmsqsm_info", "出口放弃免税权声明", "0", "ss_ym")]
        Ckhwlwfqmsqsm,
        [DzTypeEnum("t_hjcp_info", "hjcp_ID", "hjcp_info_rep", "hjcp_info_rep_t_hjcp_info", "出口含金产品免税证明", "0", "ss_ym")]
        Hjcp,
        [DzTypeEnum("t_jljg_info", "jljg_ID", "jljg_info_rep", "jljg_info_rep_t_jljg_info", "进料加工免税证明", "0", "ss_ym")]
        Jljg,
        [DzTypeEnum("t_lljghx_info", "lljghx_ID", "lljghx_info_new", "lljghx_info_new_t_lljghx_info", "来料加工免税证明核销", "25", "ss_ym")]
        Lljghx,
        [DzTypeEnum("t_lljg_info", "lljg_ID", "lljg_info_new", "lljg_info_new_t_lljg_info", "来料加工免税证明", "24", "ss_ym")]
        Lljg,
        /// <summary>
        /// Shyc, Tshzb and Cjsb give empty third and fourth names, and Xxcx and Wuxx give an empty
        /// fourth name, so code that reads these names must cope with empty strings.
        /// </summary>
        [DzTypeEnum("t_shyc_info", "shyc_ID", "", "", "收汇异常情况表", "0", "ss_ym")]
        Shyc,
        [DzTypeEnum("t_tgbs_info", "tgbs_ID", "tgbs_info_new", "tgbs_info_new_t_tgbs_info", "退运补税(未退税)证明", "29", "ss_ym")]
        Tgbs,
        [DzTypeEnum("t_wtck_info", "wtck_ID", "wtck_info_rep", "wtck_info_rep_t_wtck_info", "委托出口货物证明", "31", "ss_ym")]
        Wtck,
        [DzTypeEnum("t_yjck_info", "yjck_ID", "yjck_info_rep", "yjck_info_rep_t_yjck_info", "出口企业预计出口情况", "0", "ss_ym")]
        Yjck,
        [DzTypeEnum("t_jyhx_info", "jyhx_ID", "daltatra_sb_ckjymshxsbb_new", "daltatra_sb_ckjymshxsbb_new_t_jyhx_info", "出口卷烟免税核销申报表", "33", "ss_ym")]
        Jyhx,
        [DzTypeEnum("t_zbzm_info", "zbzm_ID", "zbzm_info_rep", "zbzm_info_rep_t_zbzm_info", "中标证明通知书申报表", "36", "ss_ym")]
        Zbzm,
        [DzTypeEnum("t_zyjy_info", "zyjy_ID", "daltatra_sb_zymsgjckjyzmsqb_new", "daltatra_sb_zymsgjckjyzmsqb_new_t_zyjy_info", "准予免税购进卷烟证明申请表", "35", "ss_ym")]
        Zyjy,
        [DzTypeEnum("t_bbzm_info", "bbzm_ID", "bbzm_info_rep", "bbzm_info_rep_t_bbzm_info", "补办出口退税有关证明申请", "32", "ss_ym")]
        Bbzm,
        [DzTypeEnum("t_tshzb_info", "tshzb_ID", "", "", "汇总表", "0", "")]
        Tshzb,
        [DzTypeEnum("t_jhfpd_info", "jhfpd_ID", "jhfpd_info_rep", "jhfpd_info_rep_t_jhfpd_info", "进货分批单", "0", "zyfp_no")]
        Jhfpd,
        [DzTypeEnum("t_cmdy_info", "cmdy_ID", "cmdy_info_rep", "cmdy_info_rep_t_cmdy_info", "海关商品代码调整对应表", "0", "")]
        Cmdy,
        [DzTypeEnum("t_ckba_info", "ckba_ID", "ckba_info_rep", "ckba_info_rep_t_ckba_info", "出口货物备案单证目录", "0", "")]
        Ckba,
        [DzTypeEnum("t_qksm_info", "qksm_ID", "qksm_info_rep", "qksm_info_rep_t_qksm_info", "出口企业情况说明表", "0", "")]
        Qksm,
        [DzTypeEnum("t_cksh_info", "cksh_ID", "cksh_info_rep", "cksh_info_rep_t_cksh_info", "出口货物收汇", "0", "")]
        Cksh,
        [DzTypeEnum("t_bnsh_info", "bnsh_ID", "bnsh_info_rep", "bnsh_info_rep_t_bnsh_info", "出口不能收汇", "0", "")]
        Bnsh,
        [DzTypeEnum("t_cmcode_info", "cmcode_ID", "t_cmcode_rep", "t_cmcode_rep_t_t_cmcode", "商品代码", "0", "")]
        CmCode,
        [DzTypeEnum("t_xxcx_info", "xxcx_ID", "t_xxcx_rep", "", "信息查询", "22","sb_ym")]
        Xxcx,
        [DzTypeEnum("t_wuxx_info", "wuxx_ID", "t_wuxx_rep", "", "无电子信息", "0", "sb_ym")]
        Wuxx,
        [DzTypeEnum("t_cjsb_info", "cjsb_ID", "", "", "冲减数据管理", "0", "sb_ym")]
        Cjsb,
        [DzTypeEnum("t_rdbg_info", "rdbg_ID", "rdbg_info_rep", "rdbg_info_rep_t_rdbg_info", "出口退税备案变更", "0", "sq_date")]
        Rdbg,
        /// <summary>
        /// Cksh2 and Bnsh2 reuse the key column names of Cksh and Bnsh but point at their own
        /// tables.
        /// </summary>
        [DzTypeEnum("t_cksh2_info", "cksh_ID", "cksh2_info_rep", "cksh2_info_rep_t_cksh_info", "出口货物收汇(未认定)", "0", "sb_ym")]
        Cksh2,
        [DzTypeEnum("t_bnsh2_info", "bnsh_ID", "bnsh2_info_rep", "bnsh2_info_rep_t_bnsh2_info", "出口不能收汇(未认定)", "0", "sb_ym")]
        Bnsh2,
        //特殊申报
        Tssb = 99,
        //申报状态：待申报、预申报、正式申报、已退税
        Dsb,
        Ysb,
        Zssb,
        Yts,
        ZSSB = Zssb
    }

    public enum BgdType
    {
        /// <summary>
        /// Pending is listed first, so it is the default value of BgdType.
        /// </summary>
        Pending, Supplementary
    }

    public enum CheckType
    {
        /// <summary>
        /// Null is the first member and therefore the default value of CheckType.
        /// </summary>
        Null, ValidAndChecked, Validated, Checked
    }

    public enum ValidationType
    {
        /// <summary>
        /// The lowercase member common comes first and is the default value.
        /// </summary>
        common, count, Paperless
    }

    /// <summary>
    /// Result is a mutable value type. Assigning it copies all four fields, so changing a copy
    /// leaves the original untouched. An unset Result has zero numbers and null strings.
    /// </summary>
    public struct Result
    {
        public decimal Rate;
        public string ComputeTimes;
        public string UseTime;
        public int Difference;
    }
}
