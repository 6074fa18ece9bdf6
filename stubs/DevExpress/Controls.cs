/*
 * Stands in for the plain controls of DevExpress.XtraEditors (label, button, bordered panel,
 * split container, list box), each the WinForms control of the same job, and XtraMessageBox over
 * MessageBox.
 */
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
        }
    }

    public partial class SimpleButton : Button
    {
    }

    public partial class PanelControl : Panel
    {
        public PanelControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }
    }

    public partial class SplitContainerControl : SplitContainer
    {
    }

    public class ListBoxControl : ListBox
    {
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text)
        {
            return MessageBox.Show(text);
        }

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return MessageBox.Show(text, caption, buttons, icon);
        }
    }
}
