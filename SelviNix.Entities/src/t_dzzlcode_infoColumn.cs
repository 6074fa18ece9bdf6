using System;
using System.Data.Common;
using System.Data;
using System.Data.Sql;
using System.Web.Caching;
using System.Net.Mail;

namespace SelviNix.Entities
{
    #region "Enum Columns"


    #region "t_dzzlcode_infoColumn"

    /// <summary>
    /// An enum that contains all the columns.
    /// </summary>
    /// 
    [Serializable]
    public enum t_dzzlcode_infoColumn
    {
        /// <summary>
        /// Enum pointing to dzzlcode_ID column.
        /// </summary>
        [ColumnEnum("dzzlcode_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("dzzlcodeID")]
        dzzlcode_ID = 1,
        /// <summary>
        /// Enum pointing to dzxx_type column.
        /// </summary>
        [ColumnEnum("dzxx_type", typeof(string), DbType.String, false, false, true, 2)]
        [EnumTextValue("dzxxtype")]
        dzxx_type = 2,
        /// <summary>
        /// Enum pointing to dzxx_name column.
        /// </summary>
        [ColumnEnum("dzxx_name", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("dzxxname")]
        dzxx_name = 3,
        /// <summary>
        /// Enum pointing to flag column.
        /// </summary>
        [ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 4,
        /// <summary>
        /// Enum pointing to AddUserID column.
        /// </summary>
        [ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 5,
        /// <summary>
        /// Enum pointing to AddTime column.
        /// </summary>
        [ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 6,
        /// <summary>
        /// Enum pointing to UpdateUserID column.
        /// </summary>
        [ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 7,
        /// <summary>
        /// Enum pointing to UpdateTime column.
        /// </summary>
        [ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 8
    }

    #endregion

    #endregion
}
