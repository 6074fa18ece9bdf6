/*
 * Describes one declaration form and its transmission state. It is identified by ID and OriginalID
 * together with period sb_ym and batch sb_pc. ywlx is an int? choosing the business type. shzt and
 * status are strings holding signed codes, so a check for the code -1 must compare with the text
 * "-1", not a number. sb_ID and fk_ID are nullable ints, and uploadTime, filename and url hold the
 * last transmission's details as strings.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// 征收申报单
    /// </summary>
    public interface It_tozssb_info
    {
        /// <summary>
        /// 征收申报单ID
        /// </summary>
        string ID { get; set; }

        /// <summary>
        /// 征收申报单ID原值
        /// </summary>
        string OriginalID { get; set; }

        /// <summary>
        /// 申报期 YYYYMM
        /// </summary>
        string sb_ym { get; set; }

        /// <summary>
        /// 申报批次
        /// </summary>
        string sb_pc { get; set; }

        /// <summary>
        /// 业务类型0:交单申报 1：独立申报
        /// </summary>
        int? ywlx { get; set; }

        /// <summary>
        /// 单证号
        /// </summary>
        string order_no { get; set; }

        /// <summary>
        /// 上次上传时间
        /// </summary>
        string uploadTime { get; set; }

        /// <summary>
        /// 审核状态：-2 已审批 -1已修改 0,未审批，1 审核中，2 已审核 3审核不通过
        /// </summary>
        string shzt { get; set; }

        /// <summary>
        /// 上次传输文件名称
        /// </summary>
        string filename { get; set; }

        /// <summary>
        /// 审核意见
        /// </summary>
        string shyy { get; set; }

        /// <summary>
        /// 阅读对应的所属期
        /// </summary>
        string read_ym { get; set; }

        /// <summary>
        /// sb
        /// </summary>
        int? sb_ID { get; set; }

        /// <summary>
        /// fk
        /// </summary>
        int? fk_ID { get; set; }

        /// <summary>
        /// lc_ID
        /// </summary>
        string lc_ID { get; set; }

        /// <summary>
        /// Web申报URL地址
        /// </summary>
        string url { get; set; }

        /// <summary>
        /// 原始状态，用：-1未申报 0申报中，入库完成未写入；1已申报；2已反馈；-2已反馈非联网申报
        /// </summary>
        string status { get; set; }

        /// <summary>
        /// Clone returns object; callers cast it back to It_tozssb_info. The implementing class
        /// decides the depth of the copy.
        /// </summary>
        object Clone();
    }
}
