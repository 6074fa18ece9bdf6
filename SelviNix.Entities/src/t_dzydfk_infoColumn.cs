using System;
using System.Data.Common;
using System.Data;
using System.Data.Sql;
using System.Web.Caching;
using System.Net.Mail;

namespace SelviNix.Entities
{
    #region "Enum Columns"


    #region "t_dzydfk_infoColumn"

    /// <summary>
    /// An enum that contains all the columns.
    /// </summary>
    /// 
    [Serializable]
    public enum t_dzydfk_infoColumn
    {
        /// <summary>
        /// Enum pointing to dzyd_ID column.
        /// </summary>
        [ColumnEnum("dzyd_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("dzydID")]
        dzyd_ID = 1,
        /// <summary>
        /// Enum pointing to dzcode column.
        /// </summary>
        [ColumnEnum("dzcode", typeof(string), DbType.String, false, false, true, 30)]
        [EnumTextValue("dzcode")]
        dzcode = 2,
        /// <summary>
        /// Enum pointing to no column.
        /// </summary>
        [ColumnEnum("no", typeof(string), DbType.String, false, false, true, 12)]
        [EnumTextValue("no")]
        no = 3,
        /// <summary>
        /// Enum pointing to item_no column.
        /// </summary>
        [ColumnEnum("item_no", typeof(string), DbType.String, false, false, true, 2)]
        [EnumTextValue("itemno")]
        item_no = 4,
        /// <summary>
        /// Enum pointing to ydcode column.
        /// </summary>
        [ColumnEnum("ydcode", typeof(string), DbType.String, false, false, true, 4)]
        [EnumTextValue("ydcode")]
        ydcode = 5,
        /// <summary>
        /// Enum pointing to err_lev column.
        /// </summary>
        [ColumnEnum("err_lev", typeof(string), DbType.String, false, false, true, 2)]
        [EnumTextValue("errlev")]
        err_lev = 6,
        /// <summary>
        /// Enum pointing to err_msg column.
        /// </summary>
        [ColumnEnum("err_msg", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("errmsg")]
        err_msg = 7,
        /// <summary>
        /// Enum pointing to detail_msg column.
        /// </summary>
        [ColumnEnum("detail_msg", typeof(string), DbType.String, false, false, true, 40)]
        [EnumTextValue("detailmsg")]
        detail_msg = 8,
        /// <summary>
        /// Enum pointing to pass_flag column.
        /// </summary>
        [ColumnEnum("pass_flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("passflag")]
        pass_flag = 9,
        /// <summary>
        /// Enum pointing to note column.
        /// </summary>
        [ColumnEnum("note", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("note")]
        note = 10,
        /// <summary>
        /// Enum pointing to flag column.
        /// </summary>
        [ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 11,
        /// <summary>
        /// Enum pointing to AddUserID column.
        /// </summary>
        [ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 12,
        /// <summary>
        /// Enum pointing to AddTime column.
        /// </summary>
        [ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 13,
        /// <summary>
        /// Enum pointing to UpdateUserID column.
        /// </summary>
        [ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 14,
        /// <summary>
        /// Enum pointing to UpdateTime column.
        /// </summary>
        [ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 15,
        /// <summary>
        /// Enum pointing to sb_ym column.
        /// </summary>
        [ColumnEnum("sb_ym", typeof(string), DbType.String, false, false, true, 6)]
        [EnumTextValue("sbym")]
        sb_ym = 16,
        /// <summary>
        /// Enum pointing to sb_pc column.
        /// </summary>
        [ColumnEnum("sb_pc", typeof(string), DbType.String, false, false, true, 2)]
        [EnumTextValue("sbpc")]
        sb_pc = 17,
        /// <summary>
        /// Enum pointing to ldlp_no column.
        /// </summary>
        [ColumnEnum("ldlp_no", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("ldlpno")]
        ldlp_no = 18,
        /// <summary>
        /// Enum pointing to sb_no column.
        /// </summary>
        [ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 6)]
        [EnumTextValue("sbno")]
        sb_no = 19,
        /// <summary>
        /// Enum pointing to ydjjjy column.
        /// </summary>
        [ColumnEnum("ydjjjy", typeof(string), DbType.String, false, false, true, 1000)]
        [EnumTextValue("ydjjjy")]
        ydjjjy = 20,
        /// <summary>
        /// Enum pointing to shr_dm column.
        /// </summary>
        [ColumnEnum("shr_dm", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("shrdm")]
        shr_dm = 21,
        /// <summary>
        /// Enum pointing to shrq column.
        /// </summary>
        [ColumnEnum("shrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("shrq")]
        shrq = 22,
        /// <summary>
        /// Enum pointing to lrr_dm column.
        /// </summary>
        [ColumnEnum("lrr_dm", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("lrrdm")]
        lrr_dm = 23,
        /// <summary>
        /// Enum pointing to lrrq column.
        /// </summary>
        [ColumnEnum("lrrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("lrrq")]
        lrrq = 24,
        /// <summary>
        /// Enum pointing to ydtg_flag column.
        /// </summary>
        [ColumnEnum("ydtg_flag", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("ydtgflag")]
        ydtg_flag = 25
    }

    #endregion

    #endregion
}
