/*
 * Stands in for DevExpress.XtraTab: the tab control as a WinForms TabControl and its pages as
 * TabPages. Declared partial, so the grid's files may add what their forms call.
 */
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : TabControl
    {
        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set { SelectedIndex = value; }
        }
    }

    public partial class XtraTabPage : TabPage
    {
    }
}
