using System;

namespace SelviNix.Business.ChinaTax
{
    /// <summary>
    /// 发送数据类型
    /// </summary>
    public enum PostDataType
    {
        /// <summary>
        /// 字符串（一般是Json）
        /// </summary>
        String,
        /// <summary>
        /// Byte数据
        /// </summary>
        Byte,
        /// <summary>
        /// 发送文件
        /// </summary>
        FilePath
    }
}
