/*
 * The operation log: one line per operation (time, module, action, details) appended to the text
 * file Log\操作日志.txt under the program's folder, where the user can read it. It is kept outside
 * the database, so an entry written just before the database file is replaced stays.
 */
using System;
using System.IO;
using System.Text;

namespace SelviNix.Dal
{
    public static class Log
    {
        public static string FilePath
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "操作日志.txt"); }
        }

        public static void Insert(string module, string action, string content)
        {
            Write(module, action, content);
        }

        public static void Insert(string module, string title, string action, string content)
        {
            Write(module, title, action, content);
        }

        private static void Write(params string[] fields)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
            File.AppendAllText(FilePath, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + "\t" + string.Join("\t", fields) + Environment.NewLine, Encoding.UTF8);
        }
    }
}
