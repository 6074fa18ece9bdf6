using System;
using System.Data.Common;
using System.Data;
using System.Data.Sql;
using System.Web.Caching;
using System.Net.Mail;

namespace SelviNix.Entities
{
    #region "Enum Columns"


    #region "t_gys_infoColumn"

    /// <summary>
    /// An enum that contains all the columns.
    /// </summary>
    /// 
    [Serializable]
    public enum t_gys_infoColumn
    {
        /// <summary>
        /// Enum pointing to gys_ID column.
        /// </summary>
        [ColumnEnum("gys_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("gysID")]
        gys_ID = 1,
        /// <summary>
        /// Enum pointing to gys_Name column.
        /// </summary>
        [ColumnEnum("gys_Name", typeof(string), DbType.String, false, false, true, 100)]
        [EnumTextValue("gys Name")]
        gys_Name = 2,
        /// <summary>
        /// Enum pointing to gys_Sh column.
        /// </summary>
        [ColumnEnum("gys_Sh", typeof(string), DbType.String, false, false, true, 60)]
        [EnumTextValue("gys Sh")]
        gys_Sh = 3,
        /// <summary>
        /// Enum pointing to isgz column.
        /// </summary>
        [ColumnEnum("isgz", typeof(int), DbType.Int32, false, false, true)]
        [EnumTextValue("isgz")]
        isgz = 4
    }

    #endregion

    #endregion
}
