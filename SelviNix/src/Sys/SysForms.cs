/*
 * The system modules' windows that the ribbon opens (version log, password, messages, receipt
 * confirmations, number confirmation, scattered-number management), for now each a frmWinBase with
 * the module's title, and the wait form shown as the splash while the main window is built.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraWaitForm;

namespace SelviNix.Sys.SysLogin
{
    public class frmWait : WaitForm
    {
        public frmWait()
        {
            Label caption = new Label();
            Label description = new Label();
            ProgressBar progress = new ProgressBar();
            this.BackColor = Color.White;
            this.ClientSize = new Size(320, 96);
            caption.SetBounds(16, 12, 288, 26);
            caption.Font = new Font(this.Font.FontFamily, 12F, FontStyle.Bold);
            caption.Text = "请稍候";
            description.SetBounds(16, 40, 288, 20);
            description.Text = "正在加载...";
            progress.SetBounds(16, 66, 288, 16);
            progress.Style = ProgressBarStyle.Marquee;
            this.Controls.AddRange(new Control[] { caption, description, progress });
        }
    }
}

namespace SelviNix.Sys.SysVersion
{
    public class frmVersionLog : frmWinBase
    {
        public frmVersionLog() : base("版本记录") { }
    }
}

namespace SelviNix.Sys.SysUser
{
    public class frmUserPwdUp : frmWinBase
    {
        public frmUserPwdUp() : base("修改密码") { }
    }
}

namespace SelviNix.Sys.SysMessage
{
    public class frmMessage : frmWinBase
    {
        public frmMessage() : base("反馈信息") { }
    }
}

namespace SelviNix.Sys.SysRkz
{
    public class frmRkzqr : frmWinBase
    {
        public frmRkzqr() : base("入库确认") { }
    }

    public class frmRkzqr2 : frmWinBase
    {
        public frmRkzqr2() : base("入库确认二") { }
    }
}

namespace SelviNix.Sys.SysCldh
{
    public class frmCldhqr : frmWinBase
    {
        public frmCldhqr() : base("单号确认") { }
    }
}

namespace SelviNix.Sys.SysLs
{
    public class frmLsldhgl : frmWinBase
    {
        public frmLsldhgl() : base("零散单号管理") { }
    }
}
