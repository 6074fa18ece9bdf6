/*
 * Stands in for DevExpress.XtraEditors, DevExpress.XtraWaitForm and DevExpress.XtraSplashScreen:
 * the skinned form as a plain Form, the wait dialog and wait form as small borderless windows, and
 * the splash screen manager that shows one such form while the main window is being built.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form
    {
    }

    /// <summary>
    /// A small window with a caption line and a title line. It shows itself when created and
    /// repaints at once on each change, so it stays current while its caller works on the UI thread.
    /// </summary>
    public class WaitDialogForm : XtraForm
    {
        private readonly Label captionLabel = new Label();
        private readonly Label titleLabel = new Label();

        public WaitDialogForm(string caption, string title)
        {
            FormBorderStyle = FormBorderStyle.FixedSingle;
            ControlBox = false;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.CenterScreen;
            ClientSize = new Size(300, 80);
            captionLabel.SetBounds(12, 12, 276, 28);
            captionLabel.Font = new Font(Font.FontFamily, 12F, FontStyle.Bold);
            titleLabel.SetBounds(12, 44, 276, 24);
            Controls.Add(captionLabel);
            Controls.Add(titleLabel);
            Caption = caption;
            Text = title;
            Show();
            Refresh();
            captionLabel.Refresh();
            titleLabel.Refresh();
        }

        public string Caption
        {
            get { return captionLabel.Text; }
            set
            {
                captionLabel.Text = value;
                captionLabel.Refresh();
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                base.Text = value;
                if (titleLabel != null)
                {
                    titleLabel.Text = value;
                    titleLabel.Refresh();
                }
            }
        }
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>The base of a wait form: borderless, centred on the screen, outside the task bar.</summary>
    public class WaitForm : DevExpress.XtraEditors.XtraForm
    {
        public WaitForm()
        {
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            TopMost = true;
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>
    /// Shows one splash or wait form and closes it again. The form is shown and painted at once on
    /// the calling thread, before the program's message loop runs; the fade flags are accepted, but
    /// no fading is drawn.
    /// </summary>
    public static class SplashScreenManager
    {
        private static Form form;

        public static void ShowForm(Type formType, bool useFadeIn, bool useFadeOut)
        {
            CloseForm();
            form = (Form)Activator.CreateInstance(formType);
            form.Show();
            Application.DoEvents();
        }

        public static void CloseForm()
        {
            if (form == null)
                return;
            form.Close();
            form.Dispose();
            form = null;
        }
    }
}
