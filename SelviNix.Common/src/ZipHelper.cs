/*
 * The zip and feedback-file steps of the tax-bureau download: ZipHelper zips one file with a
 * password through ZipClass, writing "<target>.zip"; CF_Helper turns a downloaded .cf feedback file
 * (a zip archive holding the feedback XML) into that XML file, unpacked beside it.
 */
using System;
using System.IO;
using System.Linq;

namespace SelviNix.Common
{
    public static class ZipHelper
    {
        /// <summary>
        /// 带密码压缩单个文件到 target + ".zip"；mode "1" 为单个文件
        /// </summary>
        public static bool ZipFile_WithPassword(string source, string target, string mode, string password)
        {
            return ZipClass.Zip(source, target + ".zip", string.IsNullOrEmpty(password) ? null : password);
        }
    }

    public static class CF_Helper
    {
        /// <summary>
        /// 解开 .cf 文件，返回其中的 xml 文件路径
        /// </summary>
        public static string CF2XML(string cfFilePath)
        {
            string folder = cfFilePath.Substring(0, cfFilePath.LastIndexOf(".")) + "_cf";
            ZipClass.UnZip(cfFilePath, folder);
            string xml = Directory.GetFiles(folder, "*.*", SearchOption.AllDirectories)
                .FirstOrDefault(f => f.EndsWith(".xml", StringComparison.OrdinalIgnoreCase));
            if (xml == null)
                throw new FileNotFoundException("反馈文件中没有 xml 文件。", cfFilePath);
            return xml;
        }
    }
}
