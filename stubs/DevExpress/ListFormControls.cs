/*
 * Stands in for the DevExpress editors and containers the program's list form (frmt_dz_infoList)
 * is built of, each the WinForms control it is named after: the panel, the button, the split
 * container and the tab control with its pages, and the check-box repository item a grid column
 * is edited with. The classes are partial, so other files can add the members their callers use.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public partial class PanelControl : Panel
    {
    }

    public partial class SimpleButton : Button
    {
    }

    /// <summary>Two panels side by side; SplitterPosition is the width of the first.</summary>
    public partial class SplitContainerControl : SplitContainer
    {
        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set { SplitterDistance = value; }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>The editor settings a grid column's cells are edited with.</summary>
    public partial class RepositoryItem : Component
    {
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
    }
}

namespace DevExpress.XtraTab
{
    public partial class XtraTabControl : TabControl
    {
    }

    public partial class XtraTabPage : TabPage
    {
    }
}
