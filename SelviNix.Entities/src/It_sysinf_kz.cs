/*
 * Describes one system control entry. kzlx gives its type and kz_info its content, and st_date and
 * end_date give the window in which it applies. Both bounds are nullable, so a missing bound has
 * to be handled by whoever checks validity, and the interface does not keep st_date at or before
 * end_date. It carries the same sb_flag, sh_flag and flag status strings as the declaration
 * records, plus the operator code bsy.
 */
using System;

namespace SelviNix.Entities
{
    /// <summary>
    /// 系统控制实体
    /// </summary>
    public interface It_sysinf_kz
    {
        /// <summary>
        /// 系统信息控制ID
        /// </summary>
        string sysinf_kz_ID { get; set; }

        /// <summary>
        /// 系统信息控制ID原值
        /// </summary>
        string Originalsysinf_kz_ID { get; set; }

        /// <summary>
        /// 控制类型
        /// </summary>
        string kzlx { get; set; }

        /// <summary>
        /// 控制信息
        /// </summary>
        string kz_info { get; set; }

        /// <summary>
        /// 有效开始时间
        /// </summary>
        DateTime? st_date { get; set; }

        /// <summary>
        /// 有效截至时间
        /// </summary>
        DateTime? end_date { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        string note { get; set; }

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
        /// 更改用户ID
        /// </summary>
        string UpdateUserID { get; set; }

        /// <summary>
        /// 更改时间
        /// </summary>
        string UpdateTime { get; set; }

        /// <summary>
        /// Clone returns object; callers cast it back to It_sysinf_kz. Copy depth is up to the
        /// implementing class.
        /// </summary>
        object Clone();
    }
}
