/*
 * Small helpers of the user interface and the system that the key and tax-bureau code call:
 * showing an error (SystemHelper), a window with an exception's full text (ErrorDisplayForm), the
 * current time as a request stamp (DateHelper), the system drive letter (WinCommon) and the log
 * line of FileHelper, which writes through LogHelper.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace SelviNix.Common
{
    public static class SystemHelper
    {
        /// <summary>
        /// 显示错误信息
        /// </summary>
        public static void ShowError(string message)
        {
            MessageBox.Show(message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }

    /// <summary>
    /// 异常信息窗口
    /// </summary>
    public class ErrorDisplayForm : Form
    {
        public ErrorDisplayForm(Exception ex)
        {
            this.Text = "错误";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Size = new Size(600, 400);
            TextBox text = new TextBox();
            text.Multiline = true;
            text.ReadOnly = true;
            text.ScrollBars = ScrollBars.Both;
            text.Dock = DockStyle.Fill;
            text.Text = ex.ToString();
            this.Controls.Add(text);
        }

        /// <summary>
        /// 显示异常并写日志
        /// </summary>
        public static void Display(Exception ex)
        {
            LogHelper.WriteLog(ex.ToString());
            using (ErrorDisplayForm form = new ErrorDisplayForm(ex))
            {
                form.ShowDialog();
            }
        }
    }

    public static class DateHelper
    {
        /// <summary>
        /// 当前时间的毫秒时间戳
        /// </summary>
        public static string now()
        {
            return ((long)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalMilliseconds).ToString();
        }
    }

    public static class WinCommon
    {
        /// <summary>
        /// 系统盘符（不含冒号）；没有盘符的系统上为 C
        /// </summary>
        public static string GetSystemDrive()
        {
            string root = string.IsNullOrEmpty(Environment.SystemDirectory) ? "" : Path.GetPathRoot(Environment.SystemDirectory);
            return root.Length > 1 && root[1] == ':' ? root.Substring(0, 1) : "C";
        }
    }

    public static class FileHelper
    {
        /// <summary>
        /// 写日志
        /// </summary>
        public static void WriteLog(string message)
        {
            LogHelper.WriteLog(message);
        }
    }
}
