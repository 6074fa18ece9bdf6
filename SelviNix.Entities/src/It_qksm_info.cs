/*
 * Describes one arrears statement entered for a declaration, as a set of settable string
 * properties. Apart from the key pair qksm_ID and Originalqksm_ID, its members have the same names
 * and types as the arrears feedback record's. A statement and its feedback can therefore be lined
 * up by sb_ym, sb_no, sb_pc and ldlp_no. The status fields flag, sb_flag and sh_flag are free
 * strings here, and no set of allowed values is enforced by the interface.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// 欠缴申明实体
    /// </summary>
    public interface It_qksm_info
    {
        /// <summary>
        /// 欠缴申明ID
        /// </summary>
        string qksm_ID { get; set; }

        /// <summary>
        /// 欠缴申明ID原值
        /// </summary>
        string Originalqksm_ID { get; set; }

        /// <summary>
        /// 申报期 YYYYMM
        /// </summary>
        string sb_ym { get; set; }

        /// <summary>
        /// 申报号
        /// </summary>
        string sb_no { get; set; }

        /// <summary>
        /// 申报批次
        /// </summary>
        string sb_pc { get; set; }

        /// <summary>
        /// 联络点代码
        /// </summary>
        string ldlp_no { get; set; }

        /// <summary>
        /// 申请类型
        /// </summary>
        string smlx { get; set; }

        /// <summary>
        /// 申请类型细类
        /// </summary>
        string smlxhy { get; set; }

        /// <summary>
        /// 欠缴原因
        /// </summary>
        string reason { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        string note { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        string flag { get; set; }

        /// <summary>
        /// 申报标志
        /// </summary>
        string sb_flag { get; set; }

        /// <summary>
        /// 审核标志
        /// </summary>
        string sh_flag { get; set; }

        /// <summary>
        /// 创建用户ID
        /// </summary>
        string AddUserID { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        string AddTime { get; set; }

        /// <summary>
        /// 修改用户ID
        /// </summary>
        string UpdateUserID { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        string UpdateTime { get; set; }

        /// <summary>
        /// 备用
        /// </summary>
        string rsv_str { get; set; }

        /// <summary>
        /// Clone returns object rather than It_qksm_info, so each caller casts the copy back.
        /// Whether nested values are shared with the source is left to the implementing class.
        /// </summary>
        object Clone();
    }
}
