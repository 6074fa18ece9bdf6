using System;
using System.Data.Common;
using System.Data;
using System.Data.Sql;
using System.Web.Caching;
using System.Net.Mail;

namespace SelviNix.Entities
{
    #region "Enum Columns"


    #region "t_gbcode_infoColumn"

    /// <summary>
    /// An enum that contains all the columns.
    /// </summary>
    /// 
    [Serializable]
    public enum t_gbcode_infoColumn
    {
        /// <summary>
        /// Enum pointing to gbcode_ID column.
        /// </summary>
        [ColumnEnum("gbcode_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("gbcodeID")]
        gbcode_ID = 1,
        /// <summary>
        /// Enum pointing to gbcode column.
        /// </summary>
        [ColumnEnum("gbcode", typeof(string), DbType.String, false, false, true, 3)]
        [EnumTextValue("gbcode")]
        gbcode = 2,
        /// <summary>
        /// Enum pointing to name column.
        /// </summary>
        [ColumnEnum("name", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("name")]
        name = 3,
        /// <summary>
        /// Enum pointing to ename column.
        /// </summary>
        [ColumnEnum("ename", typeof(string), DbType.String, false, false, true, 28)]
        [EnumTextValue("ename")]
        ename = 4,
        /// <summary>
        /// Enum pointing to flag column.
        /// </summary>
        [ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 5,
        /// <summary>
        /// Enum pointing to AddUserID column.
        /// </summary>
        [ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 6,
        /// <summary>
        /// Enum pointing to AddTime column.
        /// </summary>
        [ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 7,
        /// <summary>
        /// Enum pointing to UpdateUserID column.
        /// </summary>
        [ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 8,
        /// <summary>
        /// Enum pointing to UpdateTime column.
        /// </summary>
        [ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 9
    }

    #endregion

    #endregion
}
