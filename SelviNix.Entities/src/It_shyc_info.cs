/*
 * Describes one tax exception line, identified by the period ss_ym, the declaration number sb_no
 * and the sequence no within it. The amounts rmb_amt and jzsh_amt are nullable decimals. A value
 * never filled in (null) can therefore be told apart from a real 0.00, so code that adds them up
 * must choose how to treat null. lj_date is a nullable DateTime, while AddTime and UpdateTime
 * remain strings like the other records'.
 */
using System;

namespace SelviNix.Entities
{
    /// <summary>
    /// 税金异常实体
    /// </summary>
    public interface It_shyc_info
    {
        /// <summary>
        /// 税金异常ID
        /// </summary>
        string shyc_ID { get; set; }

        /// <summary>
        /// 税金异常ID原值
        /// </summary>
        string Originalshyc_ID { get; set; }

        /// <summary>
        /// 所属期
        /// </summary>
        string ss_ym { get; set; }

        /// <summary>
        /// 申报号
        /// </summary>
        string sb_no { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        string no { get; set; }

        /// <summary>
        /// 缴款书开票日
        /// </summary>
        DateTime? lj_date { get; set; }

        /// <summary>
        /// 报关单号
        /// </summary>
        string bgd_no { get; set; }

        /// <summary>
        /// 税金异常合计
        /// </summary>
        decimal? rmb_amt { get; set; }

        /// <summary>
        /// 银行代码
        /// </summary>
        string bkcode { get; set; }

        /// <summary>
        /// 业务代码
        /// </summary>
        string busicode { get; set; }

        /// <summary>
        /// 已征收人民币
        /// </summary>
        decimal? jzsh_amt { get; set; }

        /// <summary>
        /// 欠税说明
        /// </summary>
        string qk_sm { get; set; }

        /// <summary>
        /// 申报标志
        /// </summary>
        string sb_flag { get; set; }

        /// <summary>
        /// 审核标志
        /// </summary>
        string sh_flag { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        string note { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        string flag { get; set; }

        /// <summary>
        /// 报送员备用
        /// </summary>
        string sb_rsv { get; set; }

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
        /// Clone returns object; callers cast the copy back to It_shyc_info. Copy depth is set by
        /// whichever class implements it.
        /// </summary>
        object Clone();
    }
}
