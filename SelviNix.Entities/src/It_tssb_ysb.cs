/*
 * Declares a third refund declaration line contract whose members match It_tssb_info and
 * It_tssb_sb in name and type. It carries text keys for period, batch and sequence, along with
 * customs, invoice, write-off and material identifiers. Amounts, rates and quantities are nullable
 * decimals, and flags and audit fields are strings. A Clone method returns object. Because the
 * three lists line up exactly, a mapping between any two of these types can copy every property by
 * name. tssb_ID and Originaltssb_ID are independent string properties.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_tssb_ysb 的摘要说明。
    /// </summary>
    public interface It_tssb_ysb
    {
        ///<summary>
        ///ID
        ///</summary>
        string tssb_ID { get; set; }
        ///<summary>
        ///OriginalID
        ///</summary>
        string Originaltssb_ID { get; set; }
        ///<summary>
        ///來料單號
        ///</summary>
        string ldlp_no { get; set; }
        ///<summary>
        ///车间ID
        ///</summary>
        string dpcode_ID { get; set; }
        ///<summary>
        ///申报年月
        ///</summary>
        string sb_ym { get; set; }
        ///<summary>
        ///申报批次
        ///</summary>
        string sb_pc { get; set; }
        ///<summary>
        ///申报序號
        ///</summary>
        string sb_no { get; set; }
        ///<summary>
        ///海關登記證號
        ///</summary>
        string hgdjc_no { get; set; }
        ///<summary>
        ///發票號碼
        ///</summary>
        string inv_no { get; set; }
        ///<summary>
        ///報關單號
        ///</summary>
        string bgd_no { get; set; }
        ///<summary>
        ///進料日期
        ///</summary>
        System.Nullable<System.DateTime> lj_date { get; set; }
        ///<summary>
        ///美元金額
        ///</summary>
        System.Nullable<decimal> usd_amt { get; set; }
        ///<summary>
        ///核銷單號
        ///</summary>
        string hxd_no { get; set; }
        ///<summary>
        ///料品編號
        ///</summary>
        string cmcode { get; set; }
        ///<summary>
        ///元件名稱
        ///</summary>
        string cmname { get; set; }
        ///<summary>
        ///海關元件名稱
        ///</summary>
        string hgcmname { get; set; }
        ///<summary>
        ///單位
        ///</summary>
        string cmunit { get; set; }
        ///<summary>
        ///申报元件编码
        ///</summary>
        string sbcmcode { get; set; }
        ///<summary>
        ///申报元件名称
        ///</summary>
        string sbcmname { get; set; }
        ///<summary>
        ///進料數量
        ///</summary>
        System.Nullable<decimal> qnt { get; set; }
        ///<summary>
        ///剩余数量
        ///</summary>
        System.Nullable<decimal> ts_qnt { get; set; }
        ///<summary>
        ///单价
        ///</summary>
        System.Nullable<decimal> ts_pri { get; set; }
        ///<summary>
        ///出口金额
        ///</summary>
        System.Nullable<decimal> ckjh_amt { get; set; }
        ///<summary>
        ///退稅率
        ///</summary>
        System.Nullable<decimal> tsl { get; set; }
        ///<summary>
        ///增值稅退稅金額
        ///</summary>
        System.Nullable<decimal> zzs_ts_amt { get; set; }
        ///<summary>
        ///消費稅退稅金額
        ///</summary>
        System.Nullable<decimal> xfs_ts_amt { get; set; }
        ///<summary>
        ///业务类型code
        ///</summary>
        string ywlxcode { get; set; }
        ///<summary>
        ///业务类型名称
        ///</summary>
        string ywlx { get; set; }
        ///<summary>
        ///打料證明單號
        ///</summary>
        string dlzm_no { get; set; }
        ///<summary>
        ///要求/回復證明單號
        ///</summary>
        string yqshzm_no { get; set; }
        ///<summary>
        ///待補標誌
        ///</summary>
        string dzbq_flag { get; set; }
        ///<summary>
        ///信息不清標誌
        ///</summary>
        string xxbq_flag { get; set; }
        ///<summary>
        ///備註
        ///</summary>
        string note { get; set; }
        ///<summary>
        ///申請表生成
        ///</summary>
        string sb_rsv { get; set; }
        ///<summary>
        ///標誌
        ///</summary>
        string flag { get; set; }
        /// <summary>
        /// These flags are strings with no length or allowed value fixed by this contract. A check
        /// such as flag == "1" treats null and "" as different values from each other.
        /// </summary>
        string sb_flag { get; set; }
        string tz_flag { get; set; }
        string sh_flag { get; set; }
        string ht_no { get; set; }
        string item_no { get; set; }
        string bhtba { get; set; }
        string bsy { get; set; }
        /// <summary>
        /// The audit times are strings, so sorting them gives text order, not time order. A
        /// DateTime is kept only in lj_date.
        /// </summary>
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string zh_flag { get; set; }
        string by_flag { get; set; }
        string dpcode { get; set; }
        /// <summary>
        /// rmb_amt and usd_hl stay null until they are set. Lifted arithmetic turns the whole
        /// result null: 100 multiplied by a null usd_hl gives null rather than 0.
        /// </summary>
        System.Nullable<decimal> rmb_amt { get; set; }
        System.Nullable<decimal> usd_hl { get; set; }

        /// <summary>
        /// Returns object, which the caller casts back to It_tssb_ysb. The copy depth depends on
        /// the implementing class.
        /// </summary>
        object Clone();
    }
}
