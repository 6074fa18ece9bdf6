using System;
using System.Data.Common;
using System.Data;
using System.Data.Sql;
using System.Web.Caching;
using System.Net.Mail;

namespace SelviNix.Entities
{
    #region "Enum Columns"


    #region "t_hjcp_infoColumn"

    /// <summary>
    /// An enum that contains all the columns.
    /// </summary>
    /// 
    [Serializable]
    public enum t_hjcp_infoColumn
    {
        /// <summary>
        /// Enum pointing to hjcp_ID column.
        /// </summary>
        [ColumnEnum("hjcp_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("hjcpID")]
        hjcp_ID = 1,
        /// <summary>
        /// Enum pointing to ss_ym column.
        /// </summary>
        [EnumTextValue("ssym")]
        [ColumnEnum("ss_ym", typeof(string), DbType.String, false, false, true, 6)]
        ss_ym = 2,
        /// <summary>
        /// Enum pointing to sb_no column.
        /// </summary>
        [ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 4)]
        [EnumTextValue("sbno")]
        sb_no = 3,
        /// <summary>
        /// Enum pointing to no column.
        /// </summary>
        [ColumnEnum("no", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("no")]
        no = 4,
        /// <summary>
        /// Enum pointing to inv_no column.
        /// </summary>
        [ColumnEnum("inv_no", typeof(string), DbType.String, false, false, true, 30)]
        [EnumTextValue("invno")]
        inv_no = 5,
        /// <summary>
        /// Enum pointing to item_no column.
        /// </summary>
        [ColumnEnum("item_no", typeof(string), DbType.String, false, false, true, 2)]
        [EnumTextValue("itemno")]
        item_no = 6,
        /// <summary>
        /// Enum pointing to bgd_no column.
        /// </summary>
        [ColumnEnum("bgd_no", typeof(string), DbType.String, false, false, true, 21)]
        [EnumTextValue("bgdno")]
        bgd_no = 7,
        /// <summary>
        /// Enum pointing to lj_date column.
        /// </summary>
        [ColumnEnum("lj_date", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("ljdate")]
        lj_date = 8,
        /// <summary>
        /// Enum pointing to hxd_no column.
        /// </summary>
        [ColumnEnum("hxd_no", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("hxdno")]
        hxd_no = 9,
        /// <summary>
        /// Enum pointing to dlzm_no column.
        /// </summary>
        [ColumnEnum("dlzm_no", typeof(string), DbType.String, false, false, true, 12)]
        [EnumTextValue("dlzmno")]
        dlzm_no = 10,
        /// <summary>
        /// Enum pointing to dzbq_flag column.
        /// </summary>
        [ColumnEnum("dzbq_flag", typeof(string), DbType.String, false, false, true, 4)]
        [EnumTextValue("dzbqflag")]
        dzbq_flag = 11,
        /// <summary>
        /// Enum pointing to cmcode column.
        /// </summary>
        [ColumnEnum("cmcode", typeof(string), DbType.String, false, false, true, 12)]
        [EnumTextValue("cmcode")]
        cmcode = 12,
        /// <summary>
        /// Enum pointing to cmname column.
        /// </summary>
        [ColumnEnum("cmname", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("cmname")]
        cmname = 13,
        /// <summary>
        /// Enum pointing to hgcmname column.
        /// </summary>
        [ColumnEnum("hgcmname", typeof(string), DbType.String, false, false, true, 50)]
        [EnumTextValue("hgcmname")]
        hgcmname = 14,
        /// <summary>
        /// Enum pointing to cmunit column.
        /// </summary>
        [ColumnEnum("cmunit", typeof(string), DbType.String, false, false, true, 8)]
        [EnumTextValue("cmunit")]
        cmunit = 15,
        /// <summary>
        /// Enum pointing to bg_qnt column.
        /// </summary>
        [ColumnEnum("bg_qnt", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("bgqnt")]
        bg_qnt = 16,
        /// <summary>
        /// Enum pointing to rmb_amt column.
        /// </summary>
        [ColumnEnum("rmb_amt", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("rmbamt")]
        rmb_amt = 17,
        /// <summary>
        /// Enum pointing to usd_amt column.
        /// </summary>
        [ColumnEnum("usd_amt", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("usdamt")]
        usd_amt = 18,
        /// <summary>
        /// Enum pointing to sb_flag column.
        /// </summary>
        [ColumnEnum("sb_flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("sbflag")]
        sb_flag = 19,
        /// <summary>
        /// Enum pointing to sh_flag column.
        /// </summary>
        [ColumnEnum("sh_flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("shflag")]
        sh_flag = 20,
        /// <summary>
        /// Enum pointing to note column.
        /// </summary>
        [ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("note")]
        note = 21,
        /// <summary>
        /// Enum pointing to flag column.
        /// </summary>
        [ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 22,
        /// <summary>
        /// Enum pointing to sb_rsv column.
        /// </summary>
        [ColumnEnum("sb_rsv", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("sbrsv")]
        sb_rsv = 23,
        /// <summary>
        /// Enum pointing to AddUserID column.
        /// </summary>
        [ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 24,
        /// <summary>
        /// Enum pointing to AddTime column.
        /// </summary>
        [ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 25,
        /// <summary>
        /// Enum pointing to UpdateUserID column.
        /// </summary>
        [ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 26,
        /// <summary>
        /// Enum pointing to UpdateTime column.
        /// </summary>
        [ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 27,
        /// <summary>
        /// Enum pointing to lrr_dm column.
        /// </summary>
        [ColumnEnum("lrr_dm", typeof(string), DbType.String, false, false, true, 11)]
        [EnumTextValue("lrrdm")]
        lrr_dm = 28,
        /// <summary>
        /// Enum pointing to xsemyzj column.
        /// </summary>
        [ColumnEnum("xsemyzj", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("xsemyzj")]
        xsemyzj = 29,
        /// <summary>
        /// Enum pointing to xsermbzj column.
        /// </summary>
        [ColumnEnum("xsermbzj", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("xsermbzj")]
        xsermbzj = 30,
        /// <summary>
        /// Enum pointing to bsy column.
        /// </summary>
        [ColumnEnum("bsy", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("bsy")]
        bsy = 31,
        /// <summary>
        /// Enum pointing to sqrq column.
        /// </summary>
        [ColumnEnum("sqrq", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("sqrq")]
        sqrq = 32
    }

    #endregion

    #endregion
}
