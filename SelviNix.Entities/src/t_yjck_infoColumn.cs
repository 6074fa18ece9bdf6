/*
 * Describes every column of the t_yjck_info table as an enum member numbered 1 to 21, carrying its
 * column name, CLR type, DbType, three flags, an optional length and a display text. It mixes
 * short string keys with six Decimal columns. Unlike the wuxx and xxcx tables, it keys on ss_ym
 * and ss_year and has no sb_ym or sb_pc.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{
    [Serializable]
    public enum t_yjck_infoColumn
    {
        /// <summary>
        /// yjck_ID is the only member flagged true, false, false; the rest read false, false, true.
        /// </summary>
        [ColumnEnum("yjck_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("yjckID")]
        yjck_ID = 1,
        [ColumnEnum("ss_ym", typeof(System.String), DbType.String, false, false, true, 6)]
        [EnumTextValue("ssym")]
        ss_ym = 2,
        [ColumnEnum("sb_no", typeof(System.String), DbType.String, false, false, true, 4)]
        [EnumTextValue("sbno")]
        sb_no = 3,
        /// <summary>
        /// ss_year is a four-character string rather than a number.
        /// </summary>
        [ColumnEnum("ss_year", typeof(System.String), DbType.String, false, false, true, 4)]
        [EnumTextValue("ssyear")]
        ss_year = 4,
        /// <summary>
        /// Decimal columns pass no length argument, so this catalogue records no precision or scale
        /// for them. tsl and the five amount columns all use this form.
        /// </summary>
        [ColumnEnum("tsl", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("tsl")]
        tsl = 5,
        [ColumnEnum("ybmy_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("ybmyamt")]
        ybmy_amt = 6,
        [ColumnEnum("jljg_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("jljgamt")]
        jljg_amt = 7,
        [ColumnEnum("dwcb_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("dwcbamt")]
        dwcb_amt = 8,
        [ColumnEnum("qtck_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("qtckamt")]
        qtck_amt = 9,
        [ColumnEnum("hj_amt", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("hjamt")]
        hj_amt = 10,
        /// <summary>
        /// note allows 100 characters here, double the 50 used by the wuxx and xxcx tables.
        /// </summary>
        [ColumnEnum("note", typeof(System.String), DbType.String, false, false, true, 100)]
        [EnumTextValue("note")]
        note = 11,
        [ColumnEnum("sb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("sbflag")]
        sb_flag = 12,
        [ColumnEnum("sh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("shflag")]
        sh_flag = 13,
        [ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 14,
        /// <summary>
        /// rsv_str and sb_rsv are single-character strings, like the flag columns above them.
        /// </summary>
        [ColumnEnum("rsv_str", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("rsvstr")]
        rsv_str = 15,
        [ColumnEnum("sb_rsv", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("sbrsv")]
        sb_rsv = 16,
        /// <summary>
        /// The audit columns use spaced display texts, and the time columns are strings of up to 20
        /// characters.
        /// </summary>
        [ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 17,
        [ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 18,
        [ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 19,
        [ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 20,
        [ColumnEnum("bsy", typeof(System.String), DbType.String, false, false, true, 75)]
        [EnumTextValue("bsy")]
        bsy = 21
    }
}
