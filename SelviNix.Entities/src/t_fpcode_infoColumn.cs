using System;
using System.Data.Common;
using System.Data;
using System.Data.Sql;
using System.Web.Caching;
using System.Net.Mail;

namespace SelviNix.Entities
{
    #region "Enum Columns"


    #region "t_fpcode_infoColumn"

    /// <summary>
    /// An enum that contains all the columns.
    /// </summary>
    /// 
    [Serializable]
    public enum t_fpcode_infoColumn
    {
        /// <summary>
        /// Enum pointing to fpcode_ID column.
        /// </summary>
        [ColumnEnum("fpcode_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("fpcodeID")]
        fpcode_ID = 1,
        /// <summary>
        /// Enum pointing to fp_no column.
        /// </summary>
        [ColumnEnum("fp_no", typeof(string), DbType.String, false, false, true, 8)]
        [EnumTextValue("fpno")]
        fp_no = 2,
        /// <summary>
        /// Enum pointing to fp_dm column.
        /// </summary>
        [ColumnEnum("fp_dm", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("fpdm")]
        fp_dm = 3,
        /// <summary>
        /// Enum pointing to sjbm column.
        /// </summary>
        [ColumnEnum("sjbm", typeof(string), DbType.String, false, false, true, 9)]
        [EnumTextValue("sjbm")]
        sjbm = 4,
        /// <summary>
        /// Enum pointing to dsbm column.
        /// </summary>
        [ColumnEnum("dsbm", typeof(string), DbType.String, false, false, true, 9)]
        [EnumTextValue("dsbm")]
        dsbm = 5,
        /// <summary>
        /// Enum pointing to qxbm column.
        /// </summary>
        [ColumnEnum("qxbm", typeof(string), DbType.String, false, false, true, 9)]
        [EnumTextValue("qxbm")]
        qxbm = 6,
        /// <summary>
        /// Enum pointing to fpzl_dm column.
        /// </summary>
        [ColumnEnum("fpzl_dm", typeof(string), DbType.String, false, false, true, 4)]
        [EnumTextValue("fpzldm")]
        fpzl_dm = 7,
        /// <summary>
        /// Enum pointing to je column.
        /// </summary>
        [ColumnEnum("je", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("je")]
        je = 8,
        /// <summary>
        /// Enum pointing to sl column.
        /// </summary>
        [ColumnEnum("sl", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("sl")]
        sl = 9,
        /// <summary>
        /// Enum pointing to se column.
        /// </summary>
        [ColumnEnum("se", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("se")]
        se = 10,
        /// <summary>
        /// Enum pointing to xfswsbh column.
        /// </summary>
        [ColumnEnum("xfswsbh", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("xfswsbh")]
        xfswsbh = 11,
        /// <summary>
        /// Enum pointing to gfswsbh column.
        /// </summary>
        [ColumnEnum("gfswsbh", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("gfswsbh")]
        gfswsbh = 12,
        /// <summary>
        /// Enum pointing to ssyf column.
        /// </summary>
        [ColumnEnum("ssyf", typeof(string), DbType.String, false, false, true, 6)]
        [EnumTextValue("ssyf")]
        ssyf = 13,
        /// <summary>
        /// Enum pointing to kprq column.
        /// </summary>
        [ColumnEnum("kprq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("kprq")]
        kprq = 14,
        /// <summary>
        /// Enum pointing to zsswjgbm column.
        /// </summary>
        [ColumnEnum("zsswjgbm", typeof(string), DbType.String, false, false, true, 9)]
        [EnumTextValue("zsswjgbm")]
        zsswjgbm = 15,
        /// <summary>
        /// Enum pointing to jhrq column.
        /// </summary>
        [ColumnEnum("jhrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("jhrq")]
        jhrq = 16,
        /// <summary>
        /// Enum pointing to jhyf column.
        /// </summary>
        [ColumnEnum("jhyf", typeof(string), DbType.String, false, false, true, 6)]
        [EnumTextValue("jhyf")]
        jhyf = 17,
        /// <summary>
        /// Enum pointing to xjbm column.
        /// </summary>
        [ColumnEnum("xjbm", typeof(string), DbType.String, false, false, true, 9)]
        [EnumTextValue("xjbm")]
        xjbm = 18,
        /// <summary>
        /// Enum pointing to jb column.
        /// </summary>
        [ColumnEnum("jb", typeof(string), DbType.String, false, false, true, 2)]
        [EnumTextValue("jb")]
        jb = 19,
        /// <summary>
        /// Enum pointing to sjlyd column.
        /// </summary>
        [ColumnEnum("sjlyd", typeof(string), DbType.String, false, false, true, 9)]
        [EnumTextValue("sjlyd")]
        sjlyd = 20,
        /// <summary>
        /// Enum pointing to sb_ym_no column.
        /// </summary>
        [ColumnEnum("sb_ym_no", typeof(string), DbType.String, false, false, true, 2)]
        [EnumTextValue("sbymno")]
        sb_ym_no = 21,
        /// <summary>
        /// Enum pointing to cx_flag column.
        /// </summary>
        [ColumnEnum("cx_flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("cxflag")]
        cx_flag = 22,
        /// <summary>
        /// Enum pointing to fj_flag column.
        /// </summary>
        [ColumnEnum("fj_flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("fjflag")]
        fj_flag = 23,
        /// <summary>
        /// Enum pointing to yzjs_amt column.
        /// </summary>
        [ColumnEnum("yzjs_amt", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("yzjsamt")]
        yzjs_amt = 24,
        /// <summary>
        /// Enum pointing to rsv_flag column.
        /// </summary>
        [ColumnEnum("rsv_flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("rsvflag")]
        rsv_flag = 25,
        /// <summary>
        /// Enum pointing to nx_flag column.
        /// </summary>
        [ColumnEnum("nx_flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("nxflag")]
        nx_flag = 26,
        /// <summary>
        /// Enum pointing to readin_da column.
        /// </summary>
        [ColumnEnum("readin_da", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("readinda")]
        readin_da = 27,
        /// <summary>
        /// Enum pointing to expired_d column.
        /// </summary>
        [ColumnEnum("expired_d", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("expiredd")]
        expired_d = 28,
        /// <summary>
        /// Enum pointing to note column.
        /// </summary>
        [ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("note")]
        note = 29,
        /// <summary>
        /// Enum pointing to AddUserID column.
        /// </summary>
        [ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 30,
        /// <summary>
        /// Enum pointing to AddTime column.
        /// </summary>
        [ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 31,
        /// <summary>
        /// Enum pointing to UpdateUserID column.
        /// </summary>
        [ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 32,
        /// <summary>
        /// Enum pointing to UpdateTime column.
        /// </summary>
        [ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 33
    }

    #endregion

    #endregion
}
