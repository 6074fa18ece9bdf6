/*
 * Maps every column of the t_zmcode_info code table to an enum member numbered 1 to 8. Each member
 * carries the column name, types, flags, length and display text.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{
    [Serializable]
    public enum t_zmcode_infoColumn
    {
        [ColumnEnum("zmcode_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("zmcodeID")]
        zmcode_ID = 1,
        /// <summary>
        /// zm_code is capped at 4 characters and zm_name at 30, and both display texts drop the
        /// underscore.
        /// </summary>
        [ColumnEnum("zm_code", typeof(System.String), DbType.String, false, false, true, 4)]
        [EnumTextValue("zmcode")]
        zm_code = 2,
        [ColumnEnum("zm_name", typeof(System.String), DbType.String, false, false, true, 30)]
        [EnumTextValue("zmname")]
        zm_name = 3,
        /// <summary>
        /// flag allows 2 characters here, unlike the one-character string flag columns of the other
        /// tables.
        /// </summary>
        [ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 2)]
        [EnumTextValue("flag")]
        flag = 4,
        [ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 5,
        [ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 6,
        [ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 7,
        [ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 8
    }
}
