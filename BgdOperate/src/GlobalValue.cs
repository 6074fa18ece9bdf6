/*
 * Declares the shared enums: the downloadable document kinds, each with a short code held in its
 * Description attribute, the two download modes, and whether a report holds results or a
 * submission.
 */
using System.ComponentModel;

namespace BgdOperate
{
    /// <summary>
    /// 报告下载类型
    /// </summary>
    public enum BgdDownType
    {
        /// <summary>
        /// 报告
        /// </summary>
        [Description("rtx")]
        Bgd = 0,

        /// <summary>
        /// 送货单
        /// </summary>
        [Description("fec")]
        ShBgd = 1,

        /// <summary>
        /// 结科报告
        /// </summary>
        [Description("gpi")]
        JkBgd = 2,
    }


    /// <summary>
    /// 下载方式
    /// </summary>
    public enum BgdDownMode
    {
        /// <summary>
        /// Numbering starts at 1, so an unset BgdDownMode field keeps the default value 0, which
        /// matches neither member.
        /// </summary>
        Primary =1,
        DYCK =2,
    }

    /// <summary>
    /// 报告类型
    /// </summary>
    public enum BgdType
    {
        /// <summary>
        /// 结果
        /// </summary>
        Jg = 0,

        /// <summary>
        /// 报送
        /// </summary>
        Bs = 1,
    }
}
