/*
 * Describes one standard goods code entry as settable strings. The entry pairs the code and name
 * with a measurement code dwcode and its unit, plus the usual key pair and audit fields. code and
 * dwcode are strings, so leading zeros in them are kept as entered.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// 货物编码实体
    /// </summary>
    public interface It_stdcm_info
    {
        /// <summary>
        /// 标准货物ID
        /// </summary>
        string stdcm_ID { get; set; }

        /// <summary>
        /// 标准货物ID原值
        /// </summary>
        string Originalstdcm_ID { get; set; }

        /// <summary>
        /// 标准商品编码
        /// </summary>
        string code { get; set; }

        /// <summary>
        /// 标准商品名称
        /// </summary>
        string name { get; set; }

        /// <summary>
        /// 标准计量代码
        /// </summary>
        string dwcode { get; set; }

        /// <summary>
        /// 标准统计单位
        /// </summary>
        string unit { get; set; }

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
        /// Clone returns object; cast it back to It_stdcm_info. Copy depth follows the implementing
        /// class.
        /// </summary>
        object Clone();
    }
}
