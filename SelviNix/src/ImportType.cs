namespace SelviNix
{
    /// <summary>
    /// 导入方式
    /// </summary>
    public enum ImportType
    {
        /// <summary>
        /// 覆盖
        /// </summary>
        Override = 1,
        /// <summary>
        /// 追加
        /// </summary>
        Append = 2
    }
}
