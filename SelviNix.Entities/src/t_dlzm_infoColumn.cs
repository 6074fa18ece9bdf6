using System;
using System.Data.Common;
using System.Data;
using System.Data.Sql;
using System.Web.Caching;
using System.Net.Mail;

namespace SelviNix.Entities
{
    #region "Enum Columns"


    #region "t_dlzm_infoColumn"

    /// <summary>
    /// An enum that contains all the columns.
    /// </summary>
    /// 
    [Serializable]
    public enum t_dlzm_infoColumn
    {
        /// <summary>
        /// Enum pointing to dlzm_ID column.
        /// </summary>
        [ColumnEnum("dlzm_ID", typeof(string), DbType.String, true, false, false, 2147483647)]
        [EnumTextValue("dlzmID")]
        dlzm_ID = 1,
        /// <summary>
        /// Enum pointing to ss_ym column.
        /// </summary>
        [ColumnEnum("ss_ym", typeof(string), DbType.String, false, false, true, 6)]
        [EnumTextValue("ssym")]
        ss_ym = 2,
        /// <summary>
        /// Enum pointing to sb_no column.
        /// </summary>
        [ColumnEnum("sb_no", typeof(string), DbType.String, false, false, true, 6)]
        [EnumTextValue("sbno")]
        sb_no = 3,
        /// <summary>
        /// Enum pointing to no column.
        /// </summary>
        [ColumnEnum("no", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("no")]
        no = 4,
        /// <summary>
        /// Enum pointing to dlzm_date column.
        /// </summary>
        [ColumnEnum("dlzm_date", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("dlzmdate")]
        dlzm_date = 5,
        /// <summary>
        /// Enum pointing to st_nsrdj column.
        /// </summary>
        [ColumnEnum("st_nsrdj", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("stnsrdj")]
        st_nsrdj = 6,
        /// <summary>
        /// Enum pointing to st_cpname column.
        /// </summary>
        [ColumnEnum("st_cpname", typeof(string), DbType.String, false, false, true, 30)]
        [EnumTextValue("stcpname")]
        st_cpname = 7,
        /// <summary>
        /// Enum pointing to st_cpcode column.
        /// </summary>
        [ColumnEnum("st_cpcode", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("stcpcode")]
        st_cpcode = 8,
        /// <summary>
        /// Enum pointing to swcode column.
        /// </summary>
        [ColumnEnum("swcode", typeof(string), DbType.String, false, false, true, 11)]
        [EnumTextValue("swcode")]
        swcode = 9,
        /// <summary>
        /// Enum pointing to swname column.
        /// </summary>
        [ColumnEnum("swname", typeof(string), DbType.String, false, false, true, 30)]
        [EnumTextValue("swname")]
        swname = 10,
        /// <summary>
        /// Enum pointing to reason column.
        /// </summary>
        [ColumnEnum("reason", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("reason")]
        reason = 11,
        /// <summary>
        /// Enum pointing to dszmzl column.
        /// </summary>
        [ColumnEnum("dszmzl", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("dszmzl")]
        dszmzl = 12,
        /// <summary>
        /// Enum pointing to dlzm_bh column.
        /// </summary>
        [ColumnEnum("dlzm_bh", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("dlzmbh")]
        dlzm_bh = 13,
        /// <summary>
        /// Enum pointing to item_no column.
        /// </summary>
        [ColumnEnum("item_no", typeof(string), DbType.String, false, false, true, 2)]
        [EnumTextValue("itemno")]
        item_no = 14,
        /// <summary>
        /// Enum pointing to lj_date column.
        /// </summary>
        [ColumnEnum("lj_date", typeof(DateTime), DbType.DateTime, false, false, true)]
        [EnumTextValue("ljdate")]
        lj_date = 15,
        /// <summary>
        /// Enum pointing to bgd_no column.
        /// </summary>
        [ColumnEnum("bgd_no", typeof(string), DbType.String, false, false, true, 21)]
        [EnumTextValue("bgdno")]
        bgd_no = 16,
        /// <summary>
        /// Enum pointing to hxd_no column.
        /// </summary>
        [ColumnEnum("hxd_no", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("hxdno")]
        hxd_no = 17,
        /// <summary>
        /// Enum pointing to cmcode column.
        /// </summary>
        [ColumnEnum("cmcode", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("cmcode")]
        cmcode = 18,
        /// <summary>
        /// Enum pointing to cmname column.
        /// </summary>
        [ColumnEnum("cmname", typeof(string), DbType.String, false, false, true, 50)]
        [EnumTextValue("cmname")]
        cmname = 19,
        /// <summary>
        /// Enum pointing to hgcmname column.
        /// </summary>
        [ColumnEnum("hgcmname", typeof(string), DbType.String, false, false, true, 50)]
        [EnumTextValue("hgcmname")]
        hgcmname = 20,
        /// <summary>
        /// Enum pointing to cmunit column.
        /// </summary>
        [ColumnEnum("cmunit", typeof(string), DbType.String, false, false, true, 8)]
        [EnumTextValue("cmunit")]
        cmunit = 21,
        /// <summary>
        /// Enum pointing to bg_qnt column.
        /// </summary>
        [ColumnEnum("bg_qnt", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("bgqnt")]
        bg_qnt = 22,
        /// <summary>
        /// Enum pointing to usd_amt column.
        /// </summary>
        [ColumnEnum("usd_amt", typeof(decimal), DbType.Decimal, false, false, true)]
        [EnumTextValue("usdamt")]
        usd_amt = 23,
        /// <summary>
        /// Enum pointing to ht_no column.
        /// </summary>
        [ColumnEnum("ht_no", typeof(string), DbType.String, false, false, true, 14)]
        [EnumTextValue("htno")]
        ht_no = 24,
        /// <summary>
        /// Enum pointing to note column.
        /// </summary>
        [ColumnEnum("note", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("note")]
        note = 25,
        /// <summary>
        /// Enum pointing to dzsbh column.
        /// </summary>
        [ColumnEnum("dzsbh", typeof(string), DbType.String, false, false, true, 10)]
        [EnumTextValue("dzsbh")]
        dzsbh = 26,
        /// <summary>
        /// Enum pointing to sb_flag column.
        /// </summary>
        [ColumnEnum("sb_flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("sbflag")]
        sb_flag = 27,
        /// <summary>
        /// Enum pointing to sh_flag column.
        /// </summary>
        [ColumnEnum("sh_flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("shflag")]
        sh_flag = 28,
        /// <summary>
        /// Enum pointing to flag column.
        /// </summary>
        [ColumnEnum("flag", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("flag")]
        flag = 29,
        /// <summary>
        /// Enum pointing to sb_rsv column.
        /// </summary>
        [ColumnEnum("sb_rsv", typeof(string), DbType.String, false, false, true, 1)]
        [EnumTextValue("sbrsv")]
        sb_rsv = 30,
        /// <summary>
        /// Enum pointing to AddUserID column.
        /// </summary>
        [ColumnEnum("AddUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Add User ID")]
        AddUserID = 31,
        /// <summary>
        /// Enum pointing to AddTime column.
        /// </summary>
        [ColumnEnum("AddTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Add Time")]
        AddTime = 32,
        /// <summary>
        /// Enum pointing to UpdateUserID column.
        /// </summary>
        [ColumnEnum("UpdateUserID", typeof(string), DbType.String, false, false, true, 2147483647)]
        [EnumTextValue("Update User ID")]
        UpdateUserID = 33,
        /// <summary>
        /// Enum pointing to UpdateTime column.
        /// </summary>
        [ColumnEnum("UpdateTime", typeof(string), DbType.String, false, false, true, 20)]
        [EnumTextValue("Update Time")]
        UpdateTime = 34
    }

    #endregion

    #endregion
}
