/*
 * Declares an information query feedback row keyed by xxcx_fk_ID. It holds declaration year-month,
 * batch and sequence strings, an electronic document type and number with a nullable date, and
 * string flags and audit fields. Apart from the ID pair, it has the same member names and types as
 * It_xxcx_info, so a row can be copied between the two property by property.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_xxcx_fk 的摘要说明。
    /// </summary>
    public interface It_xxcx_fk
    {
        ///<summary>
        ///ID
        ///</summary>
        string xxcx_fk_ID { get; set; }
        ///<summary>
        ///OriginalID
        ///</summary>
        string Originalxxcx_fk_ID { get; set; }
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
        /// <summary>
        /// qr_flag, xx_flag and rsv_flag are strings with no values fixed here. They appear on
        /// It_xxcx_info under the same names.
        /// </summary>
        string qr_flag { get; set; }
        string xx_flag { get; set; }
        string rsv_flag { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string bsy { get; set; }

        /// <summary>
        /// Returns object, which the caller casts back to It_xxcx_fk.
        /// </summary>
        object Clone();
    }
}
