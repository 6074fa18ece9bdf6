using System;
using System.Data.Common;
using System.Data;
using System.Data.Sql;
using System.Web.Caching;
using System.Net.Mail;

namespace SelviNix.Entities
{
    #region "Enum Columns"


    #region "t_hlcode_infoColumn"

    /// <summary>
    /// An enum that contains all the columns.
    /// </summary>
    /// 
    [Serializable]
    public enum t_hlcode_infoColumn
    {
        /// <summary>
        /// Enum pointing to hlcode_ID column.
        /// </summary>
        [ColumnEnum("hlcode_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("hlcodeID")]
        hlcode_ID = 1,
        /// <summary>
        /// Enum pointing to bicode column.
        /// </summary>
        [ColumnEnum("bicode", typeof(string), DbType.String, false, false, true, 3)]
        [EnumTextValue("bicode")]
        bicode = 2,
        /// <summary>
        /// Enum pointing to biname column.
        /// </summary>
        [ColumnEnum("biname", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("biname")]
        biname = 3,
        /// <summary>
        /// Enum pointing to sb_ym column.
        /// </summary>
        [ColumnEnum("sb_ym", typeof(string), DbType.String, false, false, true, 6)]
        [EnumTextValue("sbym")]
        sb_ym = 4,
        /// <summary>
        /// Enum pointing to hl column.
        /// </summary>
        [ColumnEnum("hl", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("hl")]
        hl = 5,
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
