/*
 * Hosts the helper as a window the user never sees: it is almost fully transparent, placed far off
 * screen, kept out of the taskbar, has no control box and is minimized when loaded. Program sets
 * the verification code and organisation password through public setters before running the form,
 * and only the form itself can read them back.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using SelviNix.ShKey;
namespace SelviNix.ShKey
{
    /// <summary>
    /// 电子钥匙企业模式 IC卡部分实现
    /// </summary>
    public class frmMain : Form
    {
        #region 成员变量与属性

        private System.ComponentModel.IContainer components;

        private string cpCode;

        private string caPass;

        /// <summary>
        /// 验证码
        /// </summary>
        public string CpCode
        {
            set { cpCode = value; }
            // The getter is private, so outside code can set the value but not read it.
            private get { return cpCode; }
        }

        /// <summary>
        /// 机构密码
        /// </summary>
        public string CaPass
        {
            set { caPass = value; }
            private get { return caPass; }
        }
        #endregion

        #region 主体构造、加载代码

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }

        protected override void SetVisibleCore(bool value)
        {
            base.SetVisibleCore(value);
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // Minimizing on load, together with the near-zero opacity and off-screen location set
            // in InitializeComponent, keeps the window out of sight.
            WindowState = FormWindowState.Minimized;
        }
        #endregion

        #region 读卡

        /// <summary>
        /// 读卡
        /// </summary>
        private void st_ReadCard(object sender, ReadCardEventArgs e)
        {
        }
        #endregion

        #region 界面元素

        /// <summary>
        /// The components container is released only on explicit disposal, before the base form
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 730);
            this.ControlBox = false;
            this.Location = new System.Drawing.Point(65535, 65535);
            this.Name = "frmMain";
            this.Opacity = 1E-07D;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
