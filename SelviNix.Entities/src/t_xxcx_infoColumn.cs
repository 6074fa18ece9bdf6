/*
 * Lists every column of the t_xxcx_info table as an enum member carrying the column name, CLR
 * type, DbType, three flags, an optional maximum length and a display text. Values run from 1 to
 * 19 in declaration order, so 0, the enum default, names no column. The layout mirrors
 * t_xxcx_fkColumn except for the key member.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{
    [Serializable]
    public enum t_xxcx_infoColumn
    {
        /// <summary>
        /// The key member xxcx_ID is the only one whose flags read true, false, false; all other
        /// members read false, false, true.
        /// </summary>
        [ColumnEnum("xxcx_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("xxcxID")]
        xxcx_ID = 1,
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
        [ColumnEnum("dzxx_date", typeof(System.DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("dzxxdate")]
        dzxx_date = 7,
        /// <summary>
        /// qr_flag and xx_flag, like the other flag columns, are one-character strings.
        /// </summary>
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
        [ColumnEnum("rsv_flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("rsvflag")]
        rsv_flag = 14,
        /// <summary>
        /// The user ID columns have length 2147483647, which is Int32.MaxValue. AddTime and
        /// UpdateTime are strings capped at 20 characters rather than DateTime values. All four use
        /// spaced display texts instead of the underscore-free column name.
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
        /// <summary>
        /// bsy is capped at 75 characters and is the last member, with value 19.
        /// </summary>
        [ColumnEnum("bsy", typeof(System.String), DbType.String, false, false, true, 75)]
        [EnumTextValue("bsy")]
        bsy = 19
    }
}
