/*
 * Shared lookups of the common part that the DTOs call by the class name Common, e.g. the text
 * of a feedback mail's flag.
 */
namespace SelviNix.Common
{
    public static class Common
    {
        /// <summary>
        /// 邮件标志名称：0 未读，1 已读，其它原样
        /// </summary>
        public static string GetFlagName(string flag)
        {
            switch (flag)
            {
                case "0":
                    return "未读";
                case "1":
                    return "已读";
                default:
                    return flag;
            }
        }
    }
}
