/*
 * The program's running log: each call appends one timestamped line, or an exception with its
 * stack, to a file named after the day (Log\yyyyMMdd.log under the program's folder).
 */
using System;
using System.IO;
using System.Text;

namespace BgdOperate
{
    public static class Log
    {
        public static string FilePath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", DateTime.Now.ToString("yyyyMMdd") + ".log"); }
        }

        public static void WriteLog(string message)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.AppendAllText(FilePath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + message + Environment.NewLine, Encoding.UTF8);
        }

        public static void WriteLog(Exception ex)
        {
            WriteLog(ex.ToString());
        }
    }
}
