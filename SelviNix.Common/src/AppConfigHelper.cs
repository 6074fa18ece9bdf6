/*
 * Named settings read from the program's settings file (config.cfg, through ConfigHelper.LoadConfig):
 * the key login site (KeyConfigHelper) and the web site, JSON reply root and signing folder
 * (AppConfigHelper). Each read goes to the file again; a key the file lacks reads as "".
 */
namespace SelviNix.Common
{
    /// <summary>
    /// 应用配置
    /// </summary>
    public static class AppConfigHelper
    {
        /// <summary>
        /// 网站名（虚拟目录）
        /// </summary>
        public static string WebSiteName { get { return Read("WebSiteName"); } }

        /// <summary>
        /// 接口返回 json 的数据根节点
        /// </summary>
        public static string JsonPackageRoot { get { return Read("JsonPackageRoot"); } }

        /// <summary>
        /// 加签服务器
        /// </summary>
        public static string LoggerServer { get { return Read("LoggerServer"); } }

        /// <summary>
        /// 加签文件目录
        /// </summary>
        public static string LoggerDir { get { return Read("LoggerDir"); } }

        internal static string Read(string key)
        {
            string[] values;
            ConfigHelper.LoadConfig(new string[] { key }, out values);
            return values[0] ?? "";
        }
    }

    /// <summary>
    /// 密钥登录配置
    /// </summary>
    public static class KeyConfigHelper
    {
        /// <summary>
        /// 登录域名
        /// </summary>
        public static string DomainName { get { return AppConfigHelper.Read("DomainName"); } }

        /// <summary>
        /// 登录页
        /// </summary>
        public static string LoginWebSite { get { return AppConfigHelper.Read("LoginWebSite"); } }
    }
}
