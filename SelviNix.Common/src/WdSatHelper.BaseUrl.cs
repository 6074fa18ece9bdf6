/*
 * Where WdSatHelper's addresses come from: the JSON settings file SatBaseUrl.json in the program's
 * folder. Each member is an address (template) of the online service; a member the file leaves
 * out stays null, and the helper then uses its built-in address. SatWdServiceUrl is the base
 * address of the service that SAT_178_External_WebServiceClientProxy calls. No file gives null.
 */
using System;
using System.IO;

namespace SelviNix.Common
{
    /// <summary>
    /// 网报地址配置
    /// </summary>
    public class SatBaseUrlInfo
    {
        public string SatWdServiceUrl { get; set; }
        public string SatWdKaptchaUrl { get; set; }
        public string SatWdLoginUrl { get; set; }
        public string SatWdQyxxUrl { get; set; }
        public string SatWdSatTsYsbFileUploadUrl { get; set; }
        public string SatWdSatYsbListUrl { get; set; }
        public string SatWdSatFkListUrl { get; set; }
        public string SatWdSatFkDownUrl { get; set; }
        public string SatWdSatTsYsbToZssbUrl { get; set; }
        public string SatWdSatDzYsbFileUploadUrl { get; set; }
        public string SatWdSatDzFkListUrl { get; set; }
        public string SatWdSatDzYsbListUrl { get; set; }
        public string SatWdSatDzFkDownUrl { get; set; }
        public string SatWdSatDzYsbToZssbUrl { get; set; }
    }

    public partial class WdSatHelper
    {
        /// <summary>
        /// 地址配置文件
        /// </summary>
        public static string BaseUrlFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SatBaseUrl.json"); }
        }

        /// <summary>
        /// 读取地址配置；没有配置文件时返回 null
        /// </summary>
        public SatBaseUrlInfo GetBaseUrlByJson()
        {
            if (!File.Exists(BaseUrlFile))
                return null;
            return JsonHelper.ParseFromJson<SatBaseUrlInfo>(File.ReadAllText(BaseUrlFile));
        }
    }
}
