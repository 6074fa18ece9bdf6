/*
 * Lists every column of the t_ywlxcode_info code table as an enum member numbered 1 to 11. Each
 * member carries the column name, types, flags, an optional length and a display text.
 */
using System;
using System.Data;

namespace SelviNix.Entities
{
    [Serializable]
    public enum t_ywlxcode_infoColumn
    {
        [ColumnEnum("ywlxcode_ID", typeof(System.String), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("ywlxcodeID")]
        ywlxcode_ID = 1,
        [ColumnEnum("ywlxcode", typeof(System.String), DbType.String, false, false, true, 5)]
        [EnumTextValue("ywlxcode")]
        ywlxcode = 2,
        [ColumnEnum("ywlxname", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("ywlxname")]
        ywlxname = 3,
        [ColumnEnum("note", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("note")]
        note = 4,
        /// <summary>
        /// tsflag is a one-character string, but flag below is Decimal and so carries no length.
        /// Code reading flag from this table must expect a number, not the single-character string
        /// that flag is in the other tables.
        /// </summary>
        [ColumnEnum("tsflag", typeof(System.String), DbType.String, false, false, true, 1)]
        [EnumTextValue("tsflag")]
        tsflag = 5,
        [ColumnEnum("flag", typeof(System.Decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("flag")]
        flag = 6,
        /// <summary>
        /// codeNo is split into "code No" for display, following the spaced form of the audit
        /// columns rather than the underscore-removal rule.
        /// </summary>
        [ColumnEnum("codeNo", typeof(System.String), DbType.String, false, false, true, 2)]
        [EnumTextValue("code No")]
        codeNo = 7,
        [ColumnEnum("AddUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 8,
        [ColumnEnum("AddTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 9,
        [ColumnEnum("UpdateUserID", typeof(System.String), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 10,
        [ColumnEnum("UpdateTime", typeof(System.String), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 11,

        /// <summary>
        /// The key as loaded, for the Base's change tracking; not a column of its own.
        /// </summary>
        Originalywlxcode_ID = 12
    }
}
