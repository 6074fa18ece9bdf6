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

    public class SimpleButton : Button
    {
    }

    public class PanelControl : Panel
    {
        public PanelControl()
        {
            BorderStyle = BorderStyle.FixedSingle;
        }
    }

    /// <summary>Two panels side by side; SplitterPosition is the width of the first.</summary>
    public class SplitContainerControl : SplitContainer
    {
        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set { SplitterDistance = value; }
        }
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
