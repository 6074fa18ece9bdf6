/*
 * Catalogues every column of the t_ywcode_info code table as an enum member numbered 1 to 10. Each
 * member carries the column name, types, flags, length and display text.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{
    [Serializable]
    public enum t_ywcode_infoColumn
    {
        [ColumnEnum("ywcode_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("ywcodeID")]
        ywcode_ID = 1,
        /// <summary>
        /// code, hgcode and ghcode are each capped at 4 characters, while name allows 20.
        /// </summary>
        [ColumnEnum("code", typeof(System.String), DbType.String, false, false, true, 4)]
        [EnumTextValue("code")]
        code = 2,
        [ColumnEnum("name", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("name")]
        name = 3,
        [ColumnEnum("hgcode", typeof(System.String), DbType.String, false, false, true, 4)]
        [EnumTextValue("hgcode")]
        hgcode = 4,
        [ColumnEnum("ghcode", typeof(System.String), DbType.String, false, false, true, 4)]
        [EnumTextValue("ghcode")]
        ghcode = 5,
        /// <summary>
        /// flag is a single-character string here. Its display text equals the column name because
        /// the name has no underscore.
        /// </summary>
        [ColumnEnum("flag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 6,
        /// <summary>
        /// The user ID columns have length 2147483647, which is Int32.MaxValue. The time columns
        /// are strings of at most 20 characters.
        /// </summary>
        [ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 7,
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
