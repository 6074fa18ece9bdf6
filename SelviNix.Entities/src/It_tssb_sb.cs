/*
 * Declares the same refund declaration line contract as It_tssb_info and It_tssb_ysb, with
 * identical member names and types. The contract carries string keys for the declaration period,
 * batch and sequence, along with customs, invoice and material identifiers. Quantities, unit
 * price, export amount, rate and the two refund amounts are nullable decimals. tssb_ID and
 * Originaltssb_ID are held as separate strings. Because the three member lists match one for one,
 * code that copies a row between these types can assign each property by its name without any
 * conversion.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_tssb_sb 的摘要说明。
    /// </summary>
    public interface It_tssb_sb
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
        /// sb_flag, tz_flag, sh_flag and the flags below are strings, so any allowed values are set
        /// by the code that reads them, not here. An unset flag can be either null or empty, and
        /// those compare differently.
        /// </summary>
        string sb_flag { get; set; }
        string tz_flag { get; set; }
        string sh_flag { get; set; }
        string ht_no { get; set; }
        string item_no { get; set; }
        string bhtba { get; set; }
        string bsy { get; set; }
        /// <summary>
        /// The audit user IDs and times are strings. A time written in one text format and read in
        /// another is not caught by this contract, because no DateTime type applies to these
        /// members.
        /// </summary>
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string zh_flag { get; set; }
        string by_flag { get; set; }
        string dpcode { get; set; }
        /// <summary>
        /// A null rmb_amt or usd_hl is different from zero. Any lifted product or sum that includes
        /// one becomes null: 50 multiplied by null gives null.
        /// </summary>
        System.Nullable<decimal> rmb_amt { get; set; }
        System.Nullable<decimal> usd_hl { get; set; }

        /// <summary>
        /// Clone is declared to return object, so the caller casts it back to It_tssb_sb. Whether
        /// nested values are shared between the original and the copy is decided by the
        /// implementation.
        /// </summary>
        object Clone();
    }
}
