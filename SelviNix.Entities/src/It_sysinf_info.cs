/*
 * Describes the company profile used by the declaration software. It holds identity codes such as
 * cpcode, nsrdj_no and shxy_no, bank details, declaration options and enabling switches for
 * optional features. Several features pair a bool? switch with a date window: cksh_flag with
 * cksh_st and cksh_end, and fqlsl_flag with fqlsl_st and fqlsl_end. Nothing here keeps the start
 * date before the end date or requires the dates when the switch is true. Dates are mixed in type:
 * fqms_date is a string while bgdtz_date and the window dates are nullable DateTime values. Counts
 * such as bgd_mth and yqshts are int?, while zssl is decimal?.
 */
using System;

namespace SelviNix.Entities
{
    /// <summary>
    /// 企业信息实体
    /// </summary>
    public interface It_sysinf_info
    {
        /// <summary>
        /// 企业信息ID
        /// </summary>
        string sys_ID { get; set; }

        /// <summary>
        /// 企业信息ID原值
        /// </summary>
        string Originalsys_ID { get; set; }

        /// <summary>
        /// 企业代码
        /// </summary>
        string cpcode { get; set; }

        /// <summary>
        /// 纳税人登记号
        /// </summary>
        string nsrdj_no { get; set; }

        /// <summary>
        /// 企业名
        /// </summary>
        string cpname { get; set; }

        /// <summary>
        /// 床头价
        /// </summary>
        decimal? zyjh { get; set; }

        /// <summary>
        /// 退税指标
        /// </summary>
        decimal? tszb { get; set; }

        /// <summary>
        /// 保管单存单月数
        /// </summary>
        int? bgd_mth { get; set; }

        /// <summary>
        /// 逾期退税天数
        /// </summary>
        int? yqshts { get; set; }

        /// <summary>
        /// 计算原则
        /// </summary>
        string js_mode { get; set; }

        /// <summary>
        /// 开户银行代码
        /// </summary>
        string bkcode { get; set; }

        /// <summary>
        /// 开户银行名
        /// </summary>
        string bkname { get; set; }

        /// <summary>
        /// 基本账号
        /// </summary>
        string acc_no { get; set; }

        /// <summary>
        /// 出保检查
        /// </summary>
        bool? cbjc { get; set; }

        /// <summary>
        /// 进货检查
        /// </summary>
        string jhjc { get; set; }

        /// <summary>
        /// 是否预申报
        /// </summary>
        bool? ysb { get; set; }

        /// <summary>
        /// 是否FBHS报送
        /// </summary>
        bool? fbhs { get; set; }

        /// <summary>
        /// 是否FBSB报送
        /// </summary>
        bool? fbsb { get; set; }

        /// <summary>
        /// 使用申报要素化 1 是 0 否
        /// </summary>
        bool? cwgg { get; set; }

        /// <summary>
        /// 成品标志
        /// </summary>
        string zc_flag { get; set; }

        /// <summary>
        /// 申报要素版本
        /// </summary>
        string sb_version { get; set; }

        /// <summary>
        /// 受理版本
        /// </summary>
        string sh_version { get; set; }

        /// <summary>
        /// 最后一次申报上报商检机构代码
        /// </summary>
        string sjcode { get; set; }

        /// <summary>
        /// 最后一次申报上报商检机构名称
        /// </summary>
        string sjname { get; set; }

        /// <summary>
        /// 申报期
        /// </summary>
        string sb_ym { get; set; }

        /// <summary>
        /// 申报专用网卡号
        /// </summary>
        decimal? zssl { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        string note { get; set; }

        /// <summary>
        /// 处理程序版本
        /// </summary>
        string cm_version { get; set; }

        /// <summary>
        /// 硬件加密器序列号
        /// </summary>
        string serial_no { get; set; }

        /// <summary>
        /// 是否已抽样
        /// </summary>
        bool? is_regist { get; set; }

        /// <summary>
        /// 保关单关锁期
        /// </summary>
        DateTime? bgdtz_date { get; set; }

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
        /// 操作员代码（报送用）
        /// </summary>
        string bsy { get; set; }

        /// <summary>
        /// 申报组织范围(1 集团，2，子公司)
        /// </summary>
        string sbbz { get; set; }

        /// <summary>
        /// 是否启用汇核系统
        /// </summary>
        bool? fqms_flag { get; set; }

        /// <summary>
        /// 启用汇核日期
        /// </summary>
        string fqms_date { get; set; }

        /// <summary>
        /// 是否启用抽审
        /// </summary>
        bool? cksh_flag { get; set; }

        /// <summary>
        /// 抽审开始日期
        /// </summary>
        DateTime? cksh_st { get; set; }

        /// <summary>
        /// 抽审结束日期
        /// </summary>
        DateTime? cksh_end { get; set; }

        /// <summary>
        /// 是否启用免随原产地检疫的时限管理
        /// </summary>
        bool? fqlsl_flag { get; set; }

        /// <summary>
        /// 时限开始日期
        /// </summary>
        DateTime? fqlsl_st { get; set; }

        /// <summary>
        /// 时限结束日期
        /// </summary>
        DateTime? fqlsl_end { get; set; }

        /// <summary>
        /// 外综合企业
        /// </summary>
        string wzhqy { get; set; }

        /// <summary>
        /// 社会信用代码
        /// </summary>
        string shxy_no { get; set; }

        /// <summary>
        /// 权限版本
        /// </summary>
        int? PrivilegeVersion { get; set; }

        /// <summary>
        /// 二维码
        /// </summary>
        string ewm { get; set; }

        /// <summary>
        /// 分类监管代码
        /// </summary>
        string flglcd { get; set; }

        /// <summary>
        /// Clone returns object, so cast it back to It_sysinf_info. Whether the copy is independent
        /// of the source is decided by the implementing class, since the interface declares only
        /// the method.
        /// </summary>
        object Clone();
    }
}
