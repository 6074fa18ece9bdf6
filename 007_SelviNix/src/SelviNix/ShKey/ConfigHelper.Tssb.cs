/*
 * The import tool's part of ConfigHelper (whose other halves the tool shares with the key helper):
 * the path of the database the import reads, as given on the command line.
 */
namespace SelviNix.ShKey
{
    public partial class ConfigHelper
    {
        /// <summary>
        /// 特殊申报数据库路径
        /// </summary>
        public static string TssbDbPath { get; set; }
    }
}
