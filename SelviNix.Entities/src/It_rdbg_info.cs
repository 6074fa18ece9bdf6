/*
 * Describes one registration change, with one changed field per record. field_name names the
 * field, field_mean gives its meaning, and field_old and field_new hold both values as strings
 * whatever the field's real type. A change touching three fields is therefore three records
 * sharing sb_ym and sb_no. bgzdlx carries the change state as a string code, so comparisons are
 * against text such as "2", not the number 2. The System import serves only the nullable DateTime
 * in sq_date; the audit times stay strings.
 */
using System;

namespace SelviNix.Entities
{
    /// <summary>
    /// 变更实体
    /// </summary>
    public interface It_rdbg_info
    {
        /// <summary>
        /// 认定变更ID
        /// </summary>
        string rdbg_ID { get; set; }

        /// <summary>
        /// 认定变更ID原值
        /// </summary>
        string Originalrdbg_ID { get; set; }

        /// <summary>
        /// 申报期 YYYYMM
        /// </summary>
        string sb_ym { get; set; }

        /// <summary>
        /// 申报号
        /// </summary>
        string sb_no { get; set; }

        /// <summary>
        /// 字段名
        /// </summary>
        string field_name { get; set; }

        /// <summary>
        /// 字段含义
        /// </summary>
        string field_mean { get; set; }

        /// <summary>
        /// 字段旧值
        /// </summary>
        string field_old { get; set; }

        /// <summary>
        /// 字段新值
        /// </summary>
        string field_new { get; set; }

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
        /// 变更状态- 0变更未开始 1变更中 2变更结束 3变更结束但是未登陆过客户端 
        /// </summary>
        string bgzdlx { get; set; }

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
        /// 质检时间
        /// </summary>
        DateTime? sq_date { get; set; }

        /// <summary>
        /// 附送证料
        /// </summary>
        string fszl { get; set; }

        /// <summary>
        /// Clone hands back object, so the copy must be cast to It_rdbg_info before its properties
        /// can be set. The depth of the copy is up to the implementing class.
        /// </summary>
        object Clone();
    }
}
