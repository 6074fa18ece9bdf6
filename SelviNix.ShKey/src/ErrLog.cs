/*
 * Appends one timestamped line per call to a log file named after the current day, in a log folder
 * under the executable's folder. It creates the folder and the file when they are missing, and it
 * opens and closes the file on every call.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;

namespace SelviNix.ShKey
{
    /// <summary>
    /// 错误日志记录
    /// </summary>
    public partial class ErrLog
    {
        /// <summary>
        /// 添加错误日志
        /// </summary>
        /// <param name="message"></param>
        public static void AddLog(string message)
        {
            // Captured once so that the line's timestamp and the file's date come from the same
            // instant, even across midnight.
            DateTime time = DateTime.Now;
            string strtime = time.ToString(GetTimeFormat());
            string strDtime = time.ToString(GetDateFormat());
            string dir = Path.Combine(Application.StartupPath, GetLogFolder());
            if (!Directory.Exists(dir))
                Directory.CreateDirectory(dir);
            string p = Path.Combine(dir, strDtime + GetLogExtension());
            if (!File.Exists(p))
                File.Create(p).Close();
            StreamWriter wr = new StreamWriter(p, true, Encoding.UTF8);
            wr.WriteLine(strtime + " " + message);
            wr.Close();
        }
    }
}
