/*
 * Maps every column of the t_ydcode_info table to an enum member numbered 1 to 10. Each member
 * carries the column name, types, flags, maximum length and display text.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{
    [Serializable]
    public enum t_ydcode_infoColumn
    {
        [ColumnEnum("ydcode_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("ydcodeID")]
        ydcode_ID = 1,
        /// <summary>
        /// Every string column here except the two time columns declares length 2147483647
        /// (Int32.MaxValue). The catalogue therefore records no size limit that callers could check
        /// values against.
        /// </summary>
        [ColumnEnum("ydcode", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("ydcode")]
        ydcode = 2,
        [ColumnEnum("yd_hy", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("ydhy")]
        yd_hy = 3,
        [ColumnEnum("yd_gs", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("ydgs")]
        yd_gs = 4,
        [ColumnEnum("yd_yy", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("ydyy")]
        yd_yy = 5,
        [ColumnEnum("yd_tzff", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("ydtzff")]
        yd_tzff = 6,
        [ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 7,
        /// <summary>
        /// AddTime and UpdateTime are kept as strings of at most 20 characters, not as DateTime.
        /// </summary>
        [ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 8,
        [ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 9,
        [ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 10
    }
}
