/*
 * Describes one line of a unified purchase report. Each line is keyed by period ss_ym, declaration
 * number sb_no and sequence no, and links customs, write-off and invoice documents through bgd_no,
 * hxd_no, inv_no and dlzm_no. It holds the goods, quantity and many nullable decimal amounts:
 * declared refund, earlier refunds, returned quantity, export earnings and their original value.
 * The interface stores ts_amt, tsl and the refund figures ybse, ytse and ycjmdtse side by side
 * without deriving any from another. Changing one therefore leaves the others as they were. ywlx
 * is a string business type code, compared as text.
 */
using System;

namespace SelviNix.Entities
{
    /// <summary>
    /// 统购报送实体
    /// </summary>
    public interface It_tgbs_info
    {
        /// <summary>
        /// 统购报送ID
        /// </summary>
        string tgbs_ID { get; set; }

        /// <summary>
        /// 统购报送ID原值
        /// </summary>
        string Originaltgbs_ID { get; set; }

        /// <summary>
        /// 所属期
        /// </summary>
        string ss_ym { get; set; }

        /// <summary>
        /// 月申报软件中运单的申报号 
        /// </summary>
        string sb_no { get; set; }

        /// <summary>
        /// 序号，运单下生成的序列号
        /// </summary>
        string no { get; set; }

        /// <summary>
        /// 海关监管方式
        /// </summary>
        string hgcode_ID { get; set; }

        /// <summary>
        /// 交款书开票日
        /// </summary>
        DateTime? lj_date { get; set; }

        /// <summary>
        /// 报关单号
        /// </summary>
        string bgd_no { get; set; }

        /// <summary>
        /// 核销单单号
        /// </summary>
        string hxd_no { get; set; }

        /// <summary>
        /// 发票代码
        /// </summary>
        string inv_no { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        string cmcode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        string cmname { get; set; }

        /// <summary>
        /// 海关申报品名
        /// </summary>
        string hgcmname { get; set; }

        /// <summary>
        /// 计量单位
        /// </summary>
        string cmunit { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        decimal? qnt { get; set; }

        /// <summary>
        /// 退税申报金额
        /// </summary>
        decimal? ts_amt { get; set; }

        /// <summary>
        /// 退税税率
        /// </summary>
        decimal? tsl { get; set; }

        /// <summary>
        /// 退（免抵）税所属期
        /// </summary>
        string ts_ym { get; set; }

        /// <summary>
        /// 一般申报免抵退税额
        /// </summary>
        decimal? ysbmdtse { get; set; }

        /// <summary>
        /// 出（进）口发票所属期
        /// </summary>
        string cjssq { get; set; }

        /// <summary>
        /// 出（进）口的免抵退税额
        /// </summary>
        decimal? ycjmdtse { get; set; }

        /// <summary>
        /// 已退（免抵）税额
        /// </summary>
        decimal? ytse { get; set; }

        /// <summary>
        /// 已退消费税额
        /// </summary>
        decimal? ytxfsse { get; set; }

        /// <summary>
        /// 退货数量
        /// </summary>
        decimal? th_qnt { get; set; }

        /// <summary>
        /// 出口收汇金额（离岸价）
        /// </summary>
        decimal? ckjh_amt { get; set; }

        /// <summary>
        /// 一般申报退税额
        /// </summary>
        decimal? ybse { get; set; }

        /// <summary>
        /// 一般申报退消费税额
        /// </summary>
        decimal? ybxfsse { get; set; }

        /// <summary>
        /// 检疫编号
        /// </summary>
        string jks_no { get; set; }

        /// <summary>
        /// 入退库日期
        /// </summary>
        DateTime? rk_date { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        string note { get; set; }

        /// <summary>
        /// 电子申报号
        /// </summary>
        string dzsbh { get; set; }

        /// <summary>
        /// 单位海关代码
        /// </summary>
        string dwcode { get; set; }

        /// <summary>
        /// 委托报关企业名称
        /// </summary>
        string nsrmc { get; set; }

        /// <summary>
        /// 委托报关企业海关代码
        /// </summary>
        string hgqyDm { get; set; }

        /// <summary>
        /// 申报标志
        /// </summary>
        string sb_flag { get; set; }

        /// <summary>
        /// 审核标志
        /// </summary>
        string sh_flag { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        string flag { get; set; }

        /// <summary>
        /// 报送员备用
        /// </summary>
        string sb_rsv { get; set; }

        /// <summary>
        /// 报送员代码
        /// </summary>
        string bsy { get; set; }

        /// <summary>
        /// 创建用户ID
        /// </summary>
        string AddUserID { get; set; }

        /// <summary>
        /// 创建/修改时间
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
        /// 原出口收汇金额
        /// </summary>
        decimal? yckjh_amt { get; set; }

        /// <summary>
        /// 原出口交货分析记录卡编号
        /// </summary>
        string ycj_no { get; set; }

        /// <summary>
        /// 海关代码
        /// </summary>
        string hgDm { get; set; }

        /// <summary>
        /// 清单综合金额统一指定，故不用录入商品货号
        /// </summary>
        string zyfp_no { get; set; }

        /// <summary>
        /// 单项申报证明单号
        /// </summary>
        string dlzm_no { get; set; }

        /// <summary>
        /// 美元金额
        /// </summary>
        decimal? usd_amt { get; set; }

        /// <summary>
        /// 关于加工贸易购进不能提供出口单证报关单退免税申报适用方法的通知
        /// </summary>
        string wttyzm_no { get; set; }

        /// <summary>
        /// 出口/收汇核销单退税申报(0)、清单出口退税申报(1)、非出口/收汇核销单退税申报（3）
        /// </summary>
        string ywlx { get; set; }

        /// <summary>
        /// Clone returns object, so cast the copy back to It_tgbs_info. With this many nullable
        /// amounts and dates, whether the copy is independent of the source rests with the
        /// implementing class.
        /// </summary>
        object Clone();
    }
}
