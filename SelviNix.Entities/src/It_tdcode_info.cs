/*
 * Describes one trade mode code. The code, short name and full name are strings. Two bool?
 * switches, ts_flag and jhd_flag, apply per trade mode. Each switch can be null as well as true or
 * false, so code reading them must decide how an unset value is treated.
 */
namespace SelviNix.Entities
{
    /// <summary>
    /// 贸易代码信息实体
    /// </summary>
    public interface It_tdcode_info
    {
        /// <summary>
        /// 贸易方式代码信息
        /// </summary>
        string tdcode_ID { get; set; }

        /// <summary>
        /// 贸易方式代码信息原值
        /// </summary>
        string Originaltdcode_ID { get; set; }

        /// <summary>
        /// 贸易方式代码
        /// </summary>
        string tdcode { get; set; }

        /// <summary>
        /// 贸易方式简码
        /// </summary>
        string tdname { get; set; }

        /// <summary>
        /// 贸易方式全名
        /// </summary>
        string fullname { get; set; }

        /// <summary>
        /// 是否替代商品编码标志
        /// </summary>
        bool? ts_flag { get; set; }

        /// <summary>
        /// 是否强制金额匹配
        /// </summary>
        bool? jhd_flag { get; set; }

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
        /// Clone returns object, so the copy is cast back to It_tdcode_info. The interface leaves
        /// copy depth to the implementing class.
        /// </summary>
        object Clone();
    }
}
