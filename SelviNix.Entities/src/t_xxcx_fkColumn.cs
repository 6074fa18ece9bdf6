/*
 * Catalogues every column of the t_xxcx_fk table as an enum member carrying the column name,
 * types, three flags, an optional length and a display text for data access code. After the ID,
 * its members match those of t_xxcx_infoColumn name for name and value for value, from sb_ym = 2
 * to bsy = 19. A shared column therefore has the same integer value in both enums.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{
    [Serializable]
    public enum t_xxcx_fkColumn
    {
        /// <summary>
        /// Only the ID member has its first flag set and its last flag clear. Its length 2147483647
        /// is Int32.MaxValue, so it records no practical size limit.
        /// </summary>
        [ColumnEnum("xxcx_fk_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("xxcxfkID")]
        xxcx_fk_ID = 1,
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
        /// dzxx_date is the only DateTime column here and so the only one without a length
        /// argument.
        /// </summary>
        [ColumnEnum("dzxx_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("dzxxdate")]
        dzxx_date = 7,
        [ColumnEnum("qr_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("qrflag")]
        qr_flag = 8,
        [ColumnEnum("xx_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("xxflag")]
        xx_flag = 9,
        [ColumnEnum("note", typeof(System.String), DbType.String, false, false, true, 50)]
        [EnumTextValue("note")]
        note = 10,
        [ColumnEnum("sb_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("sbflag")]
        sb_flag = 11,
        [ColumnEnum("sh_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("shflag")]
        sh_flag = 12,
        [ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 13,
        /// <summary>
        /// rsv_flag sits between flag and the audit columns, giving it value 14. In
        /// t_wuxx_infoColumn the column of the same name is the last member, with value 30.
        /// </summary>
        [ColumnEnum("rsv_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("rsvflag")]
        rsv_flag = 14,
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
        bsy = 19
    }
}
