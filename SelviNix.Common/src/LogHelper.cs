/*
 * Appends timestamped lines to a log file in the Log folder under the program's folder: WriteLog to
 * the file of the day, WriteSpeLog to a named file (or the file of the day when no name is given).
 * The folder and file are created when missing; the file is opened and closed on every call.
 */
using System;
using System.IO;
using System.Text;

namespace SelviNix.Common
{
    /// <summary>
    /// 日志记录
    /// </summary>
    public class LogHelper
    {
        /// <summary>
        /// 写日志
        /// </summary>
        public static void WriteLog(string message)
        {
            Append(null, message);
        }

        /// <summary>
        /// 写特定日志，logName 为空时写当天日志
        /// </summary>
        public void WriteSpeLog(string message, string logName)
        {
            Append(logName, message);
        }

        private static void Append(string logName, string message)
        {
            DateTime time = DateTime.Now;
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log");
            if (!Directory.Exists(dir))
                Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, (string.IsNullOrEmpty(logName) ? time.ToString("yyyyMMdd") : logName) + ".log");
            File.AppendAllText(file, time.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine, Encoding.UTF8);
        }
    }
}
