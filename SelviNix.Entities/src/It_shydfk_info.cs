/*
 * Describes one logical validation result returned for a declaration. It is located by ldlp_no,
 * sb_ym, sb_pc and sb_no, and points at the failing item through err_obj and ydcode. The error is
 * given at three levels of detail: err_lev, err_msg with the short summary ydjjjy, and detail_msg.
 * pass_flag and the reviewer fields shr and shrq record the review outcome; shrq is a nullable
 * DateTime, so an unreviewed row can leave it null. ydtg_flag is typed decimal? unlike the string
 * flags, so checks on it are numeric comparisons.
 */
using System;

namespace SelviNix.Entities
{
    /// <summary>
    /// 逻辑校验反馈实体
    /// </summary>
    public interface It_shydfk_info
    {
        /// <summary>
        /// 逻辑校验ID
        /// </summary>
        string shyd_ID { get; set; }

        /// <summary>
        /// 逻辑校验ID原值
        /// </summary>
        string Originalshyd_ID { get; set; }

        /// <summary>
        /// 联络点代码
        /// </summary>
        string ldlp_no { get; set; }

        /// <summary>
        /// 申报期 YYYYMM
        /// </summary>
        string sb_ym { get; set; }

        /// <summary>
        /// 申报批次
        /// </summary>
        string sb_pc { get; set; }

        /// <summary>
        /// 申报号
        /// </summary>
        string sb_no { get; set; }

        /// <summary>
        /// 错误对象
        /// </summary>
        string err_obj { get; set; }

        /// <summary>
        /// 运单代码
        /// </summary>
        string ydcode { get; set; }

        /// <summary>
        /// 错误级别
        /// </summary>
        string err_lev { get; set; }

        /// <summary>
        /// 错误信息
        /// </summary>
        string err_msg { get; set; }

        /// <summary>
        /// 异常简介
        /// </summary>
        string ydjjjy { get; set; }

        /// <summary>
        /// 详细异常
        /// </summary>
        string detail_msg { get; set; }

        /// <summary>
        /// 审核是否通过
        /// </summary>
        string pass_flag { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        string note { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        string flag { get; set; }

        /// <summary>
        /// 审核人员
        /// </summary>
        string shr { get; set; }

        /// <summary>
        /// 审核日期
        /// </summary>
        DateTime? shrq { get; set; }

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
        /// dzcode
        /// </summary>
        string dzcode { get; set; }

        /// <summary>
        /// 运单统购码
        /// </summary>
        decimal? ydtg_flag { get; set; }

        /// <summary>
        /// Clone returns object, so the copy must be cast back to It_shydfk_info. The interface
        /// does not say whether nested values are copied or shared; that is up to the implementing
        /// class.
        /// </summary>
        object Clone();
    }
}
