/*
 * Holds the summary totals for one declaration period and batch. These are document counts,
 * purchase amounts and taxes, declared refunds, and domestic sales tax for the month and the year.
 * All counts are decimal? like the amounts, so a count of 3 is stored as 3m, and null still means
 * not filled. Many counts come in _num/_rec pairs, and purchase and VAT figures are split into
 * goods (_hw) and services (_fw) beside their overall fields. Nothing here derives a total from
 * its parts: if byzz_amt is 120.00 and byxf_amt is 30.00, byss_amt keeps whatever was last set
 * rather than 150.00.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// 退舍核总表实体
    /// </summary>
    public interface It_tshzb_info
    {
        /// <summary>
        /// 退舍核总表ID
        /// </summary>
        string tshzb_ID { get; set; }

        /// <summary>
        /// 退舍核总表ID原值
        /// </summary>
        string Originaltshzb_ID { get; set; }

        /// <summary>
        /// 申报期 YYYYMM
        /// </summary>
        string sb_ym { get; set; }

        /// <summary>
        /// 申报批次
        /// </summary>
        string sb_pc { get; set; }

        /// <summary>
        /// 出口收汇核销单份数
        /// </summary>
        decimal? cksqb_num { get; set; }

        /// <summary>
        /// 出口交货分析记录卡份数
        /// </summary>
        decimal? ckjl_num { get; set; }

        /// <summary>
        /// 代理出口证明单份数
        /// </summary>
        decimal? inv_num { get; set; }

        /// <summary>
        /// 出口收汇金额（离岸价）
        /// </summary>
        decimal? ck_amt { get; set; }

        /// <summary>
        /// 出口货物报关单张数
        /// </summary>
        decimal? bgd_num { get; set; }

        /// <summary>
        /// 代理出口证明单张数
        /// </summary>
        decimal? dlzm_num { get; set; }

        /// <summary>
        /// 出口收汇核销单张数
        /// </summary>
        decimal? hxd_num { get; set; }

        /// <summary>
        /// 收汇金额
        /// </summary>
        decimal? sh_amt { get; set; }

        /// <summary>
        /// 远期收汇出口货物报关单核销单份数
        /// </summary>
        decimal? yq_num { get; set; }

        /// <summary>
        /// 其他出口退税申报信息非核销单份数
        /// </summary>
        decimal? qtck_num { get; set; }

        /// <summary>
        /// 加工贸易出口货物报关单核销单份数
        /// </summary>
        decimal? jhsqb_num { get; set; }

        /// <summary>
        /// 加工贸易出口交货分析记录卡份数
        /// </summary>
        decimal? jhjl_num { get; set; }

        /// <summary>
        /// 自营出口专用购进发票(传统版)份数
        /// </summary>
        decimal? zyfp_num { get; set; }

        /// <summary>
        /// 防伪发票份数
        /// </summary>
        decimal? fskfp_num { get; set; }

        /// <summary>
        /// 普通发票份数
        /// </summary>
        decimal? ptfp_num { get; set; }

        /// <summary>
        /// 自营出口适用税率的货物、劳务购进发票份数
        /// </summary>
        decimal? zysp_num { get; set; }

        /// <summary>
        /// 其他进货信息份数
        /// </summary>
        decimal? qtjh_num { get; set; }

        /// <summary>
        /// 购进金额
        /// </summary>
        decimal? amt { get; set; }

        /// <summary>
        /// 购进带有的税额
        /// </summary>
        decimal? se { get; set; }

        /// <summary>
        /// 购进带有的增值税
        /// </summary>
        decimal? zzs_se { get; set; }

        /// <summary>
        /// 购进带有的消费税
        /// </summary>
        decimal? xfs_se { get; set; }

        /// <summary>
        /// 申报退税金额
        /// </summary>
        decimal? ts_amt { get; set; }

        /// <summary>
        /// 申报退增值税金额
        /// </summary>
        decimal? zzs_ts_amt { get; set; }

        /// <summary>
        /// 申报退消费税金额
        /// </summary>
        decimal? xfs_ts_amt { get; set; }

        /// <summary>
        /// 内销对口供货发票份数
        /// </summary>
        decimal? nxdkfp_num { get; set; }

        /// <summary>
        /// 不退税发票份数
        /// </summary>
        decimal? btsfp_num { get; set; }

        /// <summary>
        /// 报关单份数
        /// </summary>
        decimal? dlck_num { get; set; }

        /// <summary>
        /// 报关单备案数
        /// </summary>
        decimal? dlck_rec { get; set; }

        /// <summary>
        /// 进口货物报关单份数
        /// </summary>
        decimal? dljk_num { get; set; }

        /// <summary>
        /// 进口货物报关单备案数
        /// </summary>
        decimal? dljk_rec { get; set; }

        /// <summary>
        /// 进料加工登记手册份数
        /// </summary>
        decimal? jljg_num { get; set; }

        /// <summary>
        /// 进料加工登记手册备案数
        /// </summary>
        decimal? jljg_rec { get; set; }

        /// <summary>
        /// 预定库进料加工登记手册份数
        /// </summary>
        decimal? ydk_amt { get; set; }

        /// <summary>
        /// 专案出口退税申请单份数
        /// </summary>
        decimal? znx_num { get; set; }

        /// <summary>
        /// 专案出口退税申请单备案数
        /// </summary>
        decimal? znx_rec { get; set; }

        /// <summary>
        /// 来料加工登记手册份数
        /// </summary>
        decimal? lljg_num { get; set; }

        /// <summary>
        /// 来料加工登记手册备案数
        /// </summary>
        decimal? lljg_rec { get; set; }

        /// <summary>
        /// 出口货物报关单份数
        /// </summary>
        decimal? bbgd_num { get; set; }

        /// <summary>
        /// 出口货物报关单备案数
        /// </summary>
        decimal? bbgd_rec { get; set; }

        /// <summary>
        /// 出口核销单份数
        /// </summary>
        decimal? bhxd_num { get; set; }

        /// <summary>
        /// 出口核销单备案数
        /// </summary>
        decimal? bhxd_rec { get; set; }

        /// <summary>
        /// 出口核销单中代理出口证明单份数
        /// </summary>
        decimal? bdlzm_num { get; set; }

        /// <summary>
        /// 出口核销单中代理出口证明单备案数
        /// </summary>
        decimal? bdlzm_rec { get; set; }

        /// <summary>
        /// 增值税专用发票份数
        /// </summary>
        decimal? dz1_num { get; set; }

        /// <summary>
        /// 增值税专用发票备案数
        /// </summary>
        decimal? dz1_rec { get; set; }

        /// <summary>
        /// 增值税专用发票明细份数
        /// </summary>
        decimal? dz2_num { get; set; }

        /// <summary>
        /// 增值税专用发票明细备案数
        /// </summary>
        decimal? dz2_rec { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        string note { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        string flag { get; set; }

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
        /// 增值税销售发票份数
        /// </summary>
        decimal? zzjk_num { get; set; }

        /// <summary>
        /// 消费税销售发票份数
        /// </summary>
        decimal? xfjk_num { get; set; }

        /// <summary>
        /// 货物服务购进发票份数
        /// </summary>
        decimal? fpd_num { get; set; }

        /// <summary>
        /// 本月内销（转出出口）应交增值税额
        /// </summary>
        decimal? byzz_amt { get; set; }

        /// <summary>
        /// 本月内销（转出出口）应交消费税额
        /// </summary>
        decimal? byxf_amt { get; set; }

        /// <summary>
        /// 本月内销（转出出口）应交税金合计
        /// </summary>
        decimal? byss_amt { get; set; }

        /// <summary>
        /// 本年内累计内销（转出出口）应交增值税额
        /// </summary>
        decimal? bnzz_amt { get; set; }

        /// <summary>
        /// 本年内累计内销（转出出口）应交消费税额
        /// </summary>
        decimal? bnxf_amt { get; set; }

        /// <summary>
        /// 本月内销（转出出口）应交税金合计
        /// </summary>
        decimal? bnss_amt { get; set; }

        /// <summary>
        /// 出口货物报关单核销单备案数（创汇备案）
        /// </summary>
        decimal? lljghx_num { get; set; }

        /// <summary>
        /// 出口货物报关单核销单备案数（创汇备案）
        /// </summary>
        decimal? lljghx_rec { get; set; }

        /// <summary>
        /// 投保书的份数
        /// </summary>
        decimal? tgbs_num { get; set; }

        /// <summary>
        /// 投保书的份数
        /// </summary>
        decimal? tgbs_rec { get; set; }

        /// <summary>
        /// 进料核查核销单
        /// </summary>
        decimal? hjcp_num { get; set; }

        /// <summary>
        /// 进料核查核销单
        /// </summary>
        decimal? hjcp_rec { get; set; }

        /// <summary>
        /// 报送员代码
        /// </summary>
        string bsy { get; set; }

        /// <summary>
        /// 货物购进金额
        /// </summary>
        decimal? amt_hw { get; set; }

        /// <summary>
        /// 服务购进金额
        /// </summary>
        decimal? amt_fw { get; set; }

        /// <summary>
        /// 货物增值税申报退税额
        /// </summary>
        decimal? zzs_se_hw { get; set; }

        /// <summary>
        /// 服务增值税申报退税额
        /// </summary>
        decimal? zzs_se_fw { get; set; }

        /// <summary>
        /// 货物增值税申报退税额
        /// </summary>
        decimal? zzs_ts_hw { get; set; }

        /// <summary>
        /// 服务增值税申报退税额
        /// </summary>
        decimal? zzs_ts_fw { get; set; }

        /// <summary>
        /// 本月内销（转出出口）应交增值税额(货物)
        /// </summary>
        decimal? byzz_hw { get; set; }

        /// <summary>
        /// 本月内销（转出出口）应交增值税额(服务)
        /// </summary>
        decimal? byzz_fw { get; set; }

        /// <summary>
        /// 本年内销（转出出口）应交增值税额(货物)
        /// </summary>
        decimal? bnzz_hw { get; set; }

        /// <summary>
        /// 本年内销（转出出口）应交增值税额(服务)
        /// </summary>
        decimal? bnzz_fw { get; set; }

        /// <summary>
        /// Clone returns object, so cast the copy back to It_tshzb_info. The interface declares no
        /// copying rules for its many nullable totals; the depth of the copy is decided by the
        /// implementing class.
        /// </summary>
        object Clone();
    }
}
