/*
 * Describes a purchase invoice line with the same member names and types as the other two purchase
 * invoice records. A value can therefore be copied between them property by property with no
 * conversion. Dates kpdate and sh_time are nullable DateTime values, while AddTime and UpdateTime
 * are strings. tz_flag, sb_flag, sh_flag, zh_flag and by_flag are separate strings, so one record
 * can carry any combination of them. Amounts, rates and the refund are independent nullable
 * decimals, and setting one does not update another.
 */
using System;

namespace SelviNix.Entities
{
    /// <summary>
    /// 进货信息实体
    /// </summary>
    public interface It_tsjh_sb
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
        /// 代开发票单位代码ID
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
        /// 调整标志-使用在申报时会发出DELETE   联网出申报报都会有个DELETE动作哈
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
        /// Clone returns object, so callers cast it back to It_tsjh_sb. What the copy shares with
        /// the source is up to the implementing class.
        /// </summary>
        object Clone();
    }
}
