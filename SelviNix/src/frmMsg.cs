/*
 * Two small dialogs of the main window: frmMsg shows a message with its icon and an OK button;
 * frmRegNotice is the empty window into which the notice text is put.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SelviNix
{
    public class frmMsg : XtraForm
    {
        public frmMsg(string text, MessageBoxIcon icon)
        {
            PictureBox picture = new PictureBox();
            Label message = new Label();
            Button ok = new Button();
            this.Text = "提示";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(360, 130);
            picture.SetBounds(16, 20, 32, 32);
            picture.Image = (icon == MessageBoxIcon.Error ? SystemIcons.Error : icon == MessageBoxIcon.Warning ? SystemIcons.Warning
                : icon == MessageBoxIcon.Question ? SystemIcons.Question : SystemIcons.Information).ToBitmap();
            message.SetBounds(60, 16, 284, 64);
            message.Text = text;
            ok.SetBounds(268, 92, 76, 26);
            ok.Text = "确定";
            ok.DialogResult = DialogResult.OK;
            this.AcceptButton = ok;
            this.Controls.AddRange(new Control[] { picture, message, ok });
        }
    }

    public class frmRegNotice : XtraForm
    {
        public frmRegNotice()
        {
            this.Text = "通知";
            this.ClientSize = new Size(520, 360);
        }
    }
}
