using System;
using System.Data.Common;
using System.Data;
using System.Data.Sql;
using System.Web.Caching;
using System.Net.Mail;

namespace SelviNix.Entities
{
    #region "Enum Columns"


    #region "t_gsjs_infoColumn"

    /// <summary>
    /// An enum that contains all the columns.
    /// </summary>
    /// 
    [Serializable]
    public enum t_gsjs_infoColumn
    {
        /// <summary>
        /// Enum pointing to type column.
        /// </summary>
        [ColumnEnum("type", typeof(int), DbType.Int32, false, false, true)]
        [EnumTextValue("type")]
        type = 1,
        /// <summary>
        /// Enum pointing to type_code column.
        /// </summary>
        [ColumnEnum("type_code", typeof(string), DbType.String, false, false, true, 254)]
        [EnumTextValue("typecode")]
        type_code = 2,
        /// <summary>
        /// Enum pointing to gssfjs column.
        /// </summary>
        [ColumnEnum("gssfjs", typeof(Boolean), DbType.Boolean, false, false, true)]
        [EnumTextValue("gssfjs")]
        gssfjs = 3,
        /// <summary>
        /// Enum pointing to addtime column.
        /// </summary>
        [ColumnEnum("addtime", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("addtime")]
        addtime = 4,
        /// <summary>
        /// Enum pointing to updatetime column.
        /// </summary>
        [ColumnEnum("updatetime", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("updatetime")]
        updatetime = 5,
        /// <summary>
        /// Enum pointing to gszt_ID column.
        /// </summary>
        [ColumnEnum("gszt_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("gsztID")]
        gszt_ID = 6
    }

    #endregion

    #endregion
}
