/*
 * Declares an electronic information row keyed by wuxx_ID. It starts with the same period, batch,
 * sequence, document type, number, date, flag and audit members as It_wuxx_fk. It then adds the
 * declaration-line document numbers ldlp_no, bgd_no, dlzm_no and wtzm_no, a zyfp_no, and a set of
 * string flags. Dates are nullable, so a document with no date keeps null rather than a default
 * value.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// It_wuxx_info 的摘要说明。
    /// </summary>
    public interface It_wuxx_info
    {
        ///<summary>
        ///ID
        ///</summary>
        string wuxx_ID { get; set; }
        ///<summary>
        ///OriginalID
        ///</summary>
        string Originalwuxx_ID { get; set; }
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
        string AddUserID { get; set; }
        string AddTime { get; set; }
        string UpdateUserID { get; set; }
        string UpdateTime { get; set; }
        string bsy { get; set; }
        /// <summary>
        /// The members from ldlp_no onward exist only on this type and not on It_wuxx_fk. Copying a
        /// feedback row into this type by name leaves them for the caller to fill.
        /// </summary>
        string ldlp_no { get; set; }
        string bgd_no { get; set; }
        string dlzm_no { get; set; }
        string wtzm_no { get; set; }
        /// <summary>
        /// ckxx_flag, bgd_flag, dlzm_flag, wtzm_flag, jhpz_flag and rsv_flag are free strings.
        /// bgd_flag, dlzm_flag and wtzm_flag share a prefix with bgd_no, dlzm_no and wtzm_no above,
        /// but this contract does not tie any flag to its number.
        /// </summary>
        string ckxx_flag { get; set; }
        string zyfp_no { get; set; }
        string bgd_flag { get; set; }
        string dlzm_flag { get; set; }
        string wtzm_flag { get; set; }
        string jhpz_flag { get; set; }
        string rsv_flag { get; set; }

        /// <summary>
        /// Returns object, which the caller casts back to It_wuxx_info.
        /// </summary>
        object Clone();
    }
}
