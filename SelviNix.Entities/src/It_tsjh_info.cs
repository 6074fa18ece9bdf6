/*
 * Describes one purchase invoice line used in the refund declaration. It holds the tax office,
 * invoice code and number, goods, quantity and amounts. The rates sl, zsl and tsl sit beside the
 * tax se and the refund ts_amt as separate nullable decimals, and none is computed from another.
 * If amt is 1000.00, se and ts_amt still hold whatever was set. Five string flags track
 * processing, declaration, adjustment, review and voiding, next to a nullable review time sh_time.
 */
using System;

namespace SelviNix.Entities
{
    /// <summary>
    /// 进货信息实体
    /// </summary>
    public interface It_tsjh_info
    {
        /// <summary>
        /// 进货信息ID
        /// </summary>
        string tsjh_ID { get; set; }

        /// <summary>
        /// 进货信息ID原值
        /// </summary>
        string Originaltsjh_ID { get; set; }

        /// <summary>
        /// 联络点代码
        /// </summary>
        string ldlp_no { get; set; }

        /// <summary>
        /// 主管税务机关代码
        /// </summary>
        string sz { get; set; }

        /// <summary>
        /// 代开发票单位代码
        /// </summary>
        string dpcode_ID { get; set; }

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
        /// 发票代码ID
        /// </summary>
        string fpcode_ID { get; set; }

        /// <summary>
        /// 发票代码
        /// </summary>
        string fp_dm { get; set; }

        /// <summary>
        /// 自营出口专用发票号码
        /// </summary>
        string zyfp_no { get; set; }

        /// <summary>
        /// 发票种类标志
        /// </summary>
        string fp_flag { get; set; }

        /// <summary>
        /// 国海纳税识别号
        /// </summary>
        string ghfns_no { get; set; }

        /// <summary>
        /// 开票日期
        /// </summary>
        DateTime? kpdate { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        string cmcode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        string cmname { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        string cmunit { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        decimal? qnt { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        decimal? amt { get; set; }

        /// <summary>
        /// 发票税率
        /// </summary>
        decimal? sl { get; set; }

        /// <summary>
        /// 征税率（要抵扣的税率）
        /// </summary>
        decimal? zsl { get; set; }

        /// <summary>
        /// 税额
        /// </summary>
        decimal? se { get; set; }

        /// <summary>
        /// 退税率
        /// </summary>
        decimal? tsl { get; set; }

        /// <summary>
        /// 退税金额
        /// </summary>
        decimal? ts_amt { get; set; }

        /// <summary>
        /// 自营出口使用的适用税率货物及加工修理修配劳务进货发票
        /// </summary>
        string zysp_no { get; set; }

        /// <summary>
        /// 业务类型代码
        /// </summary>
        string ywlxcode { get; set; }

        /// <summary>
        /// 业务类型
        /// </summary>
        string ywlx { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        string note { get; set; }

        /// <summary>
        /// 报送员备用
        /// </summary>
        string sb_rsv { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        string flag { get; set; }

        /// <summary>
        /// 申报标志
        /// </summary>
        string sb_flag { get; set; }

        /// <summary>
        /// 调整标志
        /// </summary>
        string tz_flag { get; set; }

        /// <summary>
        /// 审核标志
        /// </summary>
        string sh_flag { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        DateTime? sh_time { get; set; }

        /// <summary>
        /// 报送员代码
        /// </summary>
        string bsy { get; set; }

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
        /// 作废标志
        /// </summary>
        string zh_flag { get; set; }

        /// <summary>
        /// 补业标志
        /// </summary>
        string by_flag { get; set; }

        /// <summary>
        /// 代开发生单位代码
        /// </summary>
        string dpcode { get; set; }

        /// <summary>
        /// Clone returns object, so the copy is cast back to It_tsjh_info. Depth of the copy is
        /// left to the implementing class.
        /// </summary>
        object Clone();
    }
}
