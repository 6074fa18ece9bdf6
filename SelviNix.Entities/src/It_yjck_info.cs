/*
 * Declares a yearly self-use export record linked to a declaration by ss_ym and sb_no, with
 * ss_year as a separate string. The rate and the cost and amount figures are nullable decimals,
 * with hj_amt among them. Flags, the reserve string and the audit fields are strings. ss_ym and
 * ss_year are not kept consistent by this contract, so a record can hold a year-month that falls
 * outside its ss_year.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_yjck_info 的摘要说明。
    /// </summary>
    public interface It_yjck_info
    {
        ///<summary>
        ///ID
        ///</summary>
        string yjck_ID { get; set; }
        ///<summary>
        ///OriginalID
        ///</summary>
        string Originalyjck_ID { get; set; }
        ///<summary>
        ///申報年月
        ///</summary>
        string ss_ym { get; set; }
        ///<summary>
        ///關聯申報序號
        ///</summary>
        string sb_no { get; set; }
        ///<summary>
        ///申報年份
        ///</summary>
        string ss_year { get; set; }
        ///<summary>
        ///推算率
        ///</summary>
        System.Nullable<decimal> tsl { get; set; }
        ///<summary>
        ///遺失免予出口成本
        ///</summary>
        System.Nullable<decimal> ybmy_amt { get; set; }
        ///<summary>
        ///經濟金額
        ///</summary>
        System.Nullable<decimal> jljg_amt { get; set; }
        ///<summary>
        ///單位成本
        ///</summary>
        System.Nullable<decimal> dwcb_amt { get; set; }
        ///<summary>
        ///其他出口
        ///</summary>
        System.Nullable<decimal> qtck_amt { get; set; }
        ///<summary>
        ///總金額
        ///</summary>
        System.Nullable<decimal> hj_amt { get; set; }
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
        string rsv_str { get; set; }
        /// <summary>
        /// This contract does not compute hj_amt from ybmy_amt, jljg_amt, dwcb_amt or qtck_amt; it
        /// is set like any other property. If a caller adds those four and one is null, the lifted
        /// sum is null.
        /// </summary>
        string sb_rsv { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string bsy { get; set; }

        /// <summary>
        /// Returns object, which the caller casts back to It_yjck_info.
        /// </summary>
        object Clone();
    }
}
