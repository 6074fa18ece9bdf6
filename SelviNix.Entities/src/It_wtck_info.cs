/*
 * Declares the contract for one entrusted export record. It links to a declaration through ss_ym
 * and sb_no, and identifies the entrusted company by tax number, name and code. It also carries
 * the export customs declaration number, departure date, outsourced material code and name, and a
 * nullable amount. The declaration period here is named ss_ym, while the refund line contracts
 * call it sb_ym, so code that matches records across the two must map that name explicitly. All
 * flags, the reserve field and the audit fields are strings.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_wtck_info 的摘要说明。
    /// </summary>
    public interface It_wtck_info
    {
        ///<summary>
        ///ID
        ///</summary>
        string wtck_ID { get; set; }
        ///<summary>
        ///OriginalID
        ///</summary>
        string Originalwtck_ID { get; set; }
        ///<summary>
        ///申報年月
        ///</summary>
        string ss_ym { get; set; }
        ///<summary>
        ///關聯申報序號
        ///</summary>
        string sb_no { get; set; }
        ///<summary>
        ///委託序號
        ///</summary>
        string no { get; set; }
        ///<summary>
        ///受託企業稅號
        ///</summary>
        string st_nsrdj { get; set; }
        ///<summary>
        ///受託企業名稱
        ///</summary>
        string st_cpname { get; set; }
        ///<summary>
        ///受託企業代碼
        ///</summary>
        string st_cpcode { get; set; }
        ///<summary>
        ///序號
        ///</summary>
        string item_no { get; set; }
        ///<summary>
        ///對料序號
        ///</summary>
        string dlxy_no { get; set; }
        ///<summary>
        ///出口報關單號
        ///</summary>
        string bgd_no { get; set; }
        ///<summary>
        ///離境日期
        ///</summary>
        System.Nullable<System.DateTime> lj_date { get; set; }
        ///<summary>
        ///委外料品編碼
        ///</summary>
        string cmcode { get; set; }
        ///<summary>
        ///委外料品名稱
        ///</summary>
        string cmname { get; set; }
        ///<summary>
        ///委外編碼ID
        ///</summary>
        string bicode_ID { get; set; }
        ///<summary>
        ///金額
        ///</summary>
        System.Nullable<decimal> amt { get; set; }
        ///<summary>
        ///備註
        ///</summary>
        string note { get; set; }
        ///<summary>
        ///對應申報號
        ///</summary>
        string dzsbh { get; set; }
        ///<summary>
        ///申報模板標誌
        ///</summary>
        string sb_flag { get; set; }
        ///<summary>
        ///審核模板標誌
        ///</summary>
        string sh_flag { get; set; }
        ///<summary>
        ///保留字段
        ///</summary>
        string rsv_str { get; set; }
        ///<summary>
        ///標誌
        ///</summary>
        string flag { get; set; }
        /// <summary>
        /// sb_rsv, bsy and the audit strings reuse the names found on the refund line contracts, so
        /// shared code can read them by name from either kind of record.
        /// </summary>
        string sb_rsv { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string bsy { get; set; }
        string sb_swname { get; set; }
        string ycj_no { get; set; }
        /// <summary>
        /// bicode is declared beside bicode_ID, and both are strings. Nothing in this contract
        /// keeps the two in step, so changing one leaves the other as it was.
        /// </summary>
        string bicode { get; set; }

        object Clone();
    }
}
