using System;
using System.Data.Common;
using System.Data;
using System.Data.Sql;
using System.Web.Caching;
using System.Net.Mail;

namespace SelviNix.Entities
{
    #region "Enum Columns"


    #region "t_hgcode_infoColumn"

    /// <summary>
    /// An enum that contains all the columns.
    /// </summary>
    /// 
    [Serializable]
    public enum t_hgcode_infoColumn
    {
        /// <summary>
        /// Enum pointing to hgcode_ID column.
        /// </summary>
        [ColumnEnum("hgcode_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("hgcodeID")]
        hgcode_ID = 1,
        /// <summary>
        /// Enum pointing to hgcode column.
        /// </summary>
        [ColumnEnum("hgcode", typeof(string), DbType.String, false, false, true, 2)]
        [EnumTextValue("hgcode")]
        hgcode = 2,
        /// <summary>
        /// Enum pointing to hgname column.
        /// </summary>
        [ColumnEnum("hgname", typeof(string), DbType.String, false, false, true, 12)]
        [EnumTextValue("hgname")]
        hgname = 3,
        /// <summary>
        /// Enum pointing to hgDm column.
        /// </summary>
        [ColumnEnum("hgDm", typeof(string), DbType.String, false, false, true, 4)]
        [EnumTextValue("hg Dm")]
        hgDm = 4,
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
