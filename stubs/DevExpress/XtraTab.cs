/*
 * Stands in for DevExpress.XtraTab: the tab control as a WinForms TabControl and its pages as
 * TabPages.
 */
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl
    {
    }

    public class XtraTabPage : TabPage
    {
    }
}
