/*
 * Shared values of the tax-bureau online service: the session token and cookies every call sends,
 * the folders downloads land in (under Global.SystemDrive; on systems without drive letters under
 * the program's folder), the document-kind codes written on the feedback records, and the password
 * of the zipped feedback XML (from the settings file).
 */
using System;
using System.IO;
using System.Net;

namespace SelviNix.Common
{
    public static class WdSatConsts
    {
        /// <summary>
        /// 会话令牌，登录后设置
        /// </summary>
        public static string Wd_TokenId = "";

        /// <summary>
        /// 会话 cookie
        /// </summary>
        public static CookieContainer Wd_CookieContainer = new CookieContainer();

        /// <summary>
        /// 反馈文书下载目录
        /// </summary>
        public static string Wd_FkDownPath { get { return DownFolder("FkDown"); } }

        /// <summary>
        /// 正式申报历史文书下载目录
        /// </summary>
        public static string Wd_ZssbHistroyDownPath { get { return DownFolder("ZssbHistroyDown"); } }

        /// <summary>
        /// 下载目录：Windows 上为 系统盘:\webSat\name\；没有盘符的系统上为程序目录下的 webSat/name/
        /// </summary>
        private static string DownFolder(string name)
        {
            if (Path.DirectorySeparatorChar == '\\')
                return Global.SystemDrive + name + @"\";
            return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "webSat", name) + "/";
        }
    }

    public static class DIC_ReadOnly
    {
        /// <summary>
        /// 税务事项通知书类型：资产处置文书
        /// </summary>
        public const string SwsTzsType_Store = "Store";
        /// <summary>
        /// 税务事项通知书类型：电子稽查发票
        /// </summary>
        public const string SwsTzsType_StoreDz = "StoreDz";
        /// <summary>
        /// 税务事项通知书类型：电子应收变
        /// </summary>
        public const string SwsTzsType_IOUDz = "IOUDz";
        /// <summary>
        /// 电子申报类型：稽查
        /// </summary>
        public const string SWJG_WORD_WDSAT_DZSB_TYPE_JZ = "JZ";
    }

    public static class DaltatraConsts
    {
        /// <summary>
        /// 反馈 xml 压缩包密码（配置 ZxmlZipPassword）
        /// </summary>
        public static string DaltatraConst_ZxmlZipPassword { get { return AppConfigHelper.Read("ZxmlZipPassword"); } }
    }
}
