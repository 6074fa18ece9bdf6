/*
 * Declares a self-use infrastructure plan line linked to a declaration by ss_ym and sb_no. It
 * identifies the producing company by tax number and name, and the material by code, name, ph and
 * unit. Quantity, unit price, amount, planned quantity and actual quantity are nullable decimals,
 * and flags, reserve and audit fields are strings. None of the amounts is derived here. If a
 * caller multiplies qnt by pri, 10 times 2.5 gives 25, and a null in either one gives null.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_zyjy_info 的摘要说明。
    /// </summary>
    public interface It_zyjy_info
    {
        ///<summary>
        ///ID
        ///</summary>
        string zyjy_ID { get; set; }
        ///<summary>
        ///OriginalID
        ///</summary>
        string Originalzyjy_ID { get; set; }
        ///<summary>
        ///申報年月
        ///</summary>
        string ss_ym { get; set; }
        ///<summary>
        ///關聯申報序號
        ///</summary>
        string sb_no { get; set; }
        ///<summary>
        ///自用基建計劃序號
        ///</summary>
        string no { get; set; }
        ///<summary>
        ///生產企業稅号
        ///</summary>
        string sc_nsr_no { get; set; }
        ///<summary>
        ///生產企業名稱
        ///</summary>
        string sc_cpname { get; set; }
        ///<summary>
        ///序號
        ///</summary>
        string item_no { get; set; }
        ///<summary>
        ///關鍵料件編碼
        ///</summary>
        string cmcode { get; set; }
        ///<summary>
        ///關鍵料件名稱
        ///</summary>
        string cmname { get; set; }
        ///<summary>
        ///料號
        ///</summary>
        string ph { get; set; }
        ///<summary>
        ///單位
        ///</summary>
        string cmunit { get; set; }
        ///<summary>
        ///數量
        ///</summary>
        System.Nullable<decimal> qnt { get; set; }
        ///<summary>
        ///單價
        ///</summary>
        System.Nullable<decimal> pri { get; set; }
        ///<summary>
        ///人民幣金額
        ///</summary>
        System.Nullable<decimal> amt { get; set; }
        ///<summary>
        ///計劃進口數量
        ///</summary>
        System.Nullable<decimal> jh_qnt { get; set; }
        ///<summary>
        ///實際投入生產數量
        ///</summary>
        System.Nullable<decimal> kj_qnt { get; set; }
        ///<summary>
        ///備註
        ///</summary>
        string note { get; set; }
        ///<summary>
        ///申報模板標誌
        ///</summary>
        string sb_flag { get; set; }
        ///<summary>
        ///審核模板標誌
        ///</summary>
        string sh_flag { get; set; }
        ///<summary>
        ///標誌
        ///</summary>
        string flag { get; set; }
        ///<summary>
        ///保留字段
        ///</summary>
        string sb_rsv { get; set; }
        /// <summary>
        /// bsy and the audit fields use the same names as the other declaration contracts, so
        /// shared code can read them by name.
        /// </summary>
        string bsy { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        /// <summary>
        /// sb_swname and ycj_no also appear on It_wtck_info, so code handling both record types can
        /// read these two fields by name.
        /// </summary>
        string sb_swname { get; set; }
        string ycj_no { get; set; }

        /// <summary>
        /// Returns object, which the caller casts back to It_zyjy_info.
        /// </summary>
        object Clone();
    }
}
