/*
 * The update check window. Show() opens it; Update() asks the update server (setting UpdateUrl)
 * for a version newer than this program's and shows the answer: the newer version with its notes,
 * that this version is the newest, or that the server could not be reached.
 */
using System;
using System.Drawing;
using System.Net;
using System.Text;
using System.Windows.Forms;
using SelviNix.Sys;

namespace SelviNix
{
    public class Updater : frmWinBase
    {
        private readonly TextBox txtResult = new TextBox();

        public Updater() : base("检查更新")
        {
            this.ClientSize = new Size(420, 220);
            this.StartPosition = FormStartPosition.CenterScreen;
            txtResult.Multiline = true;
            txtResult.ReadOnly = true;
            txtResult.Dock = DockStyle.Fill;
            this.Controls.Add(txtResult);
        }

        /// <summary>Asks the update server; this hides Control.Update, which only repaints.</summary>
        public new void Update()
        {
            string version = typeof(Updater).Assembly.GetName().Version.ToString();
            txtResult.Text = "正在检查更新...";
            txtResult.Refresh();
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.Encoding = Encoding.UTF8;
                    client.QueryString.Add("version", version);
                    string answer = client.DownloadString(SysHelper.forConFigName("UpdateUrl"));
                    txtResult.Text = string.IsNullOrEmpty(answer)
                        ? "当前版本 " + version + " 已是最新版本。"
                        : "发现新版本 " + answer.Replace("\r\n", "\n").Replace("\n", Environment.NewLine);
                }
            }
            catch (WebException ex)
            {
                txtResult.Text = "无法连接更新服务器：" + ex.Message;
            }
        }
    }
}
