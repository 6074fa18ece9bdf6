using System;

namespace SelviNix.Business.ChinaTax
{
    /// <summary>
    /// 返回的Cookie类型
    /// </summary>
    public enum ResultCookieType
    {
        /// <summary>
        /// 字符串
        /// </summary>
        String,
        /// <summary>
        /// CookieCollection集合
        /// </summary>
        CookieCollection
    }
}
