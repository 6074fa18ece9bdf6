/*
 * Describes every column of the t_wuxx_info table as one enum member. Each member's attributes
 * carry the database column name, the CLR type, the DbType, three boolean flags, an optional
 * maximum length and a display text. Data access code reads these attributes per member to bind
 * parameters and map result columns, so each column name string must match the table exactly.
 * Member values run from 1 to 30 in declaration order, so the enum's default value 0 names no
 * column.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{
    [Serializable]
    public enum t_wuxx_infoColumn
    {
        /// <summary>
        /// The ID member is the only one whose flags read true, false, false; every other member
        /// reads false, false, true. Its length 2147483647 is Int32.MaxValue, so no real size limit
        /// is recorded.
        /// </summary>
        [ColumnEnum("wuxx_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("wuxxID")]
        wuxx_ID = 1,
        /// <summary>
        /// The display text is the column name with its underscores removed, so "sb_ym" becomes
        /// "sbym". Every member below follows this rule except the four audit columns.
        /// </summary>
        [ColumnEnum("sb_ym", typeof(System.String), DbType.String, false, false, true, 6)]
        [EnumTextValue("sbym")]
        sb_ym = 2,
        [ColumnEnum("sb_pc", typeof(System.String), DbType.String, false, false, true, 2)]
        [EnumTextValue("sbpc")]
        sb_pc = 3,
        [ColumnEnum("sb_no", typeof(System.String), DbType.String, false, false, true, 4)]
        [EnumTextValue("sbno")]
        sb_no = 4,
        [ColumnEnum("dzxx_type", typeof(System.String), DbType.String, false, false, true, 10)]
        [EnumTextValue("dzxxtype")]
        dzxx_type = 5,
        [ColumnEnum("dzxx_no", typeof(System.String), DbType.String, false, false, true, 50)]
        [EnumTextValue("dzxxno")]
        dzxx_no = 6,
        /// <summary>
        /// DateTime columns take no length argument. Both dzxx_date and sb_date use this shorter
        /// attribute form.
        /// </summary>
        [ColumnEnum("dzxx_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("dzxxdate")]
        dzxx_date = 7,
        [ColumnEnum("note", typeof(System.String), DbType.String, false, false, true, 50)]
        [EnumTextValue("note")]
        note = 8,
        /// <summary>
        /// Every flag column here declares a length of 1, so each holds a single character.
        /// </summary>
        [ColumnEnum("sb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("sbflag")]
        sb_flag = 9,
        [ColumnEnum("sh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("shflag")]
        sh_flag = 10,
        [ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 11,
        [ColumnEnum("err_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("errflag")]
        err_flag = 12,
        [ColumnEnum("cqsb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("cqsbflag")]
        cqsb_flag = 13,
        [ColumnEnum("sb_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("sbdate")]
        sb_date = 14,
        /// <summary>
        /// The four audit columns use spaced display texts instead of the underscore-free form.
        /// AddTime and UpdateTime are typed as strings of up to 20 characters rather than DateTime,
        /// so any time stored in them must already be text.
        /// </summary>
        [ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 15,
        [ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 16,
        [ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 17,
        [ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 18,
        [ColumnEnum("bsy", typeof(System.String), DbType.String, false, false, true, 75)]
        [EnumTextValue("bsy")]
        bsy = 19,
        [ColumnEnum("ldlp_no", typeof(System.String), DbType.String, false, false, true, 10)]
        [EnumTextValue("ldlpno")]
        ldlp_no = 20,
        /// <summary>
        /// bgd_no declares a length of 21, one more than the 20 used by dlzm_no and wtzm_no.
        /// </summary>
        [ColumnEnum("bgd_no", typeof(System.String), DbType.String, false, false, true, 21)]
        [EnumTextValue("bgdno")]
        bgd_no = 21,
        [ColumnEnum("dlzm_no", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("dlzmno")]
        dlzm_no = 22,
        [ColumnEnum("wtzm_no", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("wtzmno")]
        wtzm_no = 23,
        [ColumnEnum("ckxx_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("ckxxflag")]
        ckxx_flag = 24,
        [ColumnEnum("zyfp_no", typeof(System.String), DbType.String, false, false, true, 30)]
        [EnumTextValue("zyfpno")]
        zyfp_no = 25,
        [ColumnEnum("bgd_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("bgdflag")]
        bgd_flag = 26,
        [ColumnEnum("dlzm_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("dlzmflag")]
        dlzm_flag = 27,
        [ColumnEnum("wtzm_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("wtzmflag")]
        wtzm_flag = 28,
        [ColumnEnum("jhpz_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("jhpzflag")]
        jhpz_flag = 29,
        /// <summary>
        /// rsv_flag is the last member, with value 30.
        /// </summary>
        [ColumnEnum("rsv_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("rsvflag")]
        rsv_flag = 30
    }
}
