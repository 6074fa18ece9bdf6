/*
 * Declares an information query row keyed by xxcx_ID. Its members match It_xxcx_fk exactly apart
 * from the ID pair. It holds period, batch and sequence keys, an electronic document type, number
 * and nullable date, and string flags and audit fields. Code that links the two types can use
 * sb_ym, sb_pc and sb_no as the shared text keys.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_xxcx_info 的摘要说明。
    /// </summary>
    public interface It_xxcx_info
    {
        ///<summary>
        ///ID
        ///</summary>
        string xxcx_ID { get; set; }
        ///<summary>
        ///OriginalID
        ///</summary>
        string Originalxxcx_ID { get; set; }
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
        /// <summary>
        /// qr_flag and xx_flag are declared before note, but properties bind by name, so this order
        /// does not affect implementers or callers.
        /// </summary>
        string qr_flag { get; set; }
        string xx_flag { get; set; }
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
        string rsv_flag { get; set; }
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string bsy { get; set; }

        /// <summary>
        /// Returns object, which the caller casts back to It_xxcx_info.
        /// </summary>
        object Clone();
    }
}
