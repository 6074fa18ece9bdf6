using System;

namespace SelviNix.Business.ChinaTax
{
    /// <summary>
    /// 返回内容类型
    /// </summary>
    public enum ResultType
    {
        /// <summary>
        /// 字符串
        /// </summary>
        String,
        /// <summary>
        /// Byte类型
        /// </summary>
        Byte
    }
}
