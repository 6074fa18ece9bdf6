/*
 * Describes one feedback row for an arrears statement as a set of settable properties. The row
 * holds its key, the declaration period, number and batch it answers to, and the statement type,
 * subtype, reason and note. It also carries three status flags and who created or last changed it.
 * Every member is a string, including AddTime and UpdateTime, so any date parsing or formatting is
 * done by the code that fills or reads the record. The key appears twice, as current value and
 * original value, so both can travel together when the key is edited.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// 欠税申明反馈实体
    /// </summary>
    public interface It_qksm_fk
    {
        /// <summary>
        /// 欠缴申明反馈ID
        /// </summary>
        string qksm_fk_ID { get; set; }

        /// <summary>
        /// 欠缴申明反馈ID原值
        /// </summary>
        string Originalqksm_fk_ID { get; set; }

        /// <summary>
        /// 申报户ID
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
        /// 申明类型细类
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
        /// Clone returns object, so callers cast the result back to It_qksm_fk or to the
        /// implementing type. The interface fixes only the signature; how deep the copy goes is
        /// decided by each implementing class.
        /// </summary>
        object Clone();
    }
}
