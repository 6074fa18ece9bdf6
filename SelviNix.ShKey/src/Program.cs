/*
 * Entry point that checks the command line, points the configuration path at the parent folder and
 * pulls the verification code and organisation password out of the arguments. It then logs the
 * start and runs the hidden main form until it closes. Any failed check returns before a window is
 * created.
 */
using System;
using System.Windows.Forms;
using System.IO;
using Microsoft.Win32;
using System.Security.Cryptography.X509Certificates;
using SelviNix.ShKey;
namespace SelviNix.ShKey
{
    internal static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            // With no arguments at all, the user gets a message box and the failure is logged;
            // other wrong argument counts below exit silently.
            if (args.Length == 0)
            {
                System.Windows.Forms.MessageBox.Show("缺少参数");
                ErrLog.AddLog("缺少必要启动参数");
                return;
            }

            ConfigHelper.ConfigPaht = new DirectoryInfo(Application.StartupPath).Parent.FullName;

            // Exactly four tokens are expected, such as "-c" code "-pass" password.
            if (args.Length != 4)
            {
                Application.Exit();
                return;
            }

            string pCode = string.Empty;
            string caPass = string.Empty;
            int index = 0;

            // Each flag takes the following token as its value, and unknown tokens are skipped one
            // at a time; for "-pass p1 -c c9", pCode becomes "c9" and caPass becomes "p1".
            while (index < args.Length)
            {
                string arg = args[index++];
                switch (arg)
                {
                    case "-c":
                        pCode = index < args.Length ? args[index++] : string.Empty;
                        break;
                    case "-pass":
                        caPass = index < args.Length ? args[index++] : string.Empty;
                        break;
                }
            }

            // The password itself is never logged: asterisks appear when it is set, and nothing
            // when it is empty.
            ErrLog.AddLog("保存启动参数" + "pCode:" + pCode + " caPass:" + (string.IsNullOrEmpty(caPass) ? string.Empty : "******"));

            // Both values must be non-empty; otherwise Main ends without showing the form.
            if (string.IsNullOrEmpty(pCode))
                return;
            if (string.IsNullOrEmpty(caPass))
                return;

            frmMain form = new frmMain();
            form.CpCode = pCode;
            form.CaPass = caPass;
            Application.Run(form);
        }
    }
}
