/*
 * Declares an electronic information feedback row keyed by wuxx_fk_ID. It holds declaration
 * year-month, batch and sequence strings, plus an electronic document type and number with a
 * nullable date. It also has string flags for the declaration module, the review module, errors
 * and out-of-zone declaration. Apart from the ID pair, its members all appear on It_wuxx_info with
 * the same names and types, so values can be copied across by property name.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_wuxx_fk 的摘要说明。
    /// </summary>
    public interface It_wuxx_fk
    {
        ///<summary>
        ///ID
        ///</summary>
        string wuxx_fk_ID { get; set; }
        ///<summary>
        ///OriginalID
        ///</summary>
        string Originalwuxx_fk_ID { get; set; }
        ///<summary>
        ///申報年月
        ///</summary>
        string sb_ym { get; set; }
        ///<summary>
        ///申報批次
        ///</summary>
        string sb_pc { get; set; }
        ///<summary>
        ///申報序號
        ///</summary>
        string sb_no { get; set; }
        ///<summary>
        ///電子信息類型
        ///</summary>
        string dzxx_type { get; set; }
        ///<summary>
        ///電子信息單號
        ///</summary>
        string dzxx_no { get; set; }
        ///<summary>
        ///電子信息單日期
        ///</summary>
        System.Nullable<System.DateTime> dzxx_date { get; set; }
        ///<summary>
        ///備註
        ///</summary>
        string note { get; set; }
        ///<summary>
        ///申報模塊標誌
        ///</summary>
        string sb_flag { get; set; }
        ///<summary>
        ///審核模塊標誌
        ///</summary>
        string sh_flag { get; set; }
        ///<summary>
        ///標誌
        ///</summary>
        string flag { get; set; }
        ///<summary>
        ///錯誤標誌
        ///</summary>
        string err_flag { get; set; }
        ///<summary>
        ///出區申報標誌
        ///</summary>
        string cqsb_flag { get; set; }
        ///<summary>
        ///申報日期
        ///</summary>
        System.Nullable<System.DateTime> sb_date { get; set; }
        /// <summary>
        /// The audit fields and bsy are strings. sb_date and dzxx_date are the only dates, and
        /// either one may be null.
        /// </summary>
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string bsy { get; set; }

        /// <summary>
        /// Returns object, which the caller casts back to It_wuxx_fk.
        /// </summary>
        object Clone();
    }
}
