/*
 * Stands in for DevExpress.XtraBars.Ribbon: the ribbon as a panel holding an application-menu
 * button and a tab control. Each page is a tab, each page group a captioned box on it with a
 * ToolStrip of its items; the groups wrap to the ribbon's width, and the ribbon is as tall as its
 * selected page needs. The status bar is a StatusStrip and the ribbon form a plain XtraForm.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
    public class RibbonForm : XtraForm
    {
        public RibbonControl Ribbon { get; set; }

        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonControl : Panel
    {
        private readonly TabControl tabs = new TabControl();
        private readonly ToolStrip appBar = new ToolStrip();
        private readonly ToolStripDropDownButton appButton = new ToolStripDropDownButton();
        private readonly List<BarItem> items = new List<BarItem>();
        private readonly RibbonChildCollection<RibbonPage> pages;
        private PopupMenu applicationMenu;

        public RibbonControl()
        {
            pages = new RibbonChildCollection<RibbonPage>(tabs);
            Dock = DockStyle.Top;
            Height = 124;
            tabs.Dock = DockStyle.Fill;
            appBar.GripStyle = ToolStripGripStyle.Hidden;
            appBar.Dock = DockStyle.Top;
            appButton.Available = false;
            appBar.Items.Add(appButton);
            Controls.Add(tabs);
            Controls.Add(appBar);
            tabs.SelectedIndexChanged += delegate { FitHeight(); };
        }

        /// <summary>Tall enough for the selected page's groups, wrapped to the ribbon's width.</summary>
        private void FitHeight()
        {
            RibbonPage page = (RibbonPage)tabs.SelectedTab;
            if (page == null)
                return;
            int height = appBar.Height + (tabs.Height - tabs.DisplayRectangle.Height) + page.ContentHeight(tabs.DisplayRectangle.Width) + 4;
            if (height != Height)
                Height = height;
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            FitHeight();
        }

        /// <summary>Every item of the ribbon, linked somewhere or not.</summary>
        public List<BarItem> Items { get { return items; } }

        public RibbonChildCollection<RibbonPage> Pages { get { return pages; } }

        public string ApplicationButtonText
        {
            get { return appButton.Text; }
            set { appButton.Text = value; }
        }

        /// <summary>The menu that the application button at the ribbon's top left drops down.</summary>
        public PopupMenu ApplicationButtonDropDownControl
        {
            get { return applicationMenu; }
            set
            {
                applicationMenu = value;
                appButton.DropDownItems.Clear();
                appButton.Available = value != null;
                if (value != null)
                    value.ItemLinks.Attach(appButton.DropDownItems);
            }
        }

        public RibbonStatusBar StatusBar { get; set; }
    }

    /// <summary>The pages or groups of a ribbon part: the child controls of the control that shows them.</summary>
    public class RibbonChildCollection<T> : IEnumerable<T> where T : Control
    {
        private readonly Control host;

        internal RibbonChildCollection(Control host)
        {
            this.host = host;
        }

        public void AddRange(T[] children)
        {
            foreach (T child in children)
                host.Controls.Add(child);
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (Control child in host.Controls)
                yield return (T)child;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    /// <summary>A ribbon tab: its groups stand side by side in a flow panel.</summary>
    public class RibbonPage : TabPage
    {
        private readonly FlowLayoutPanel flow = new FlowLayoutPanel();

        public RibbonPage()
        {
            Groups = new RibbonChildCollection<RibbonPageGroup>(flow);
            flow.Dock = DockStyle.Fill;
            Controls.Add(flow);
        }

        internal int ContentHeight(int width)
        {
            return flow.GetPreferredSize(new Size(width, 0)).Height;
        }

        public RibbonChildCollection<RibbonPageGroup> Groups { get; private set; }
    }

    /// <summary>A captioned box holding a ToolStrip with one button for each linked item.</summary>
    public class RibbonPageGroup : GroupBox
    {
        private readonly ToolStrip strip = new ToolStrip();
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public RibbonPageGroup()
        {
            strip.GripStyle = ToolStripGripStyle.Hidden;
            strip.Dock = DockStyle.Fill;
            strip.CanOverflow = false;
            strip.Padding = new Padding(2);
            Padding = new Padding(3, 3, 3, 3);
            Height = 64;
            Controls.Add(strip);
            itemLinks.Attach(strip.Items);
            strip.ItemAdded += delegate { FitWidth(); };
        }

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }

        /// <summary>Wide enough for its buttons and its caption.</summary>
        private void FitWidth()
        {
            int width = strip.Padding.Horizontal;
            foreach (ToolStripItem item in strip.Items)
                width += item.GetPreferredSize(Size.Empty).Width + item.Margin.Horizontal;
            Width = System.Math.Max(width, TextRenderer.MeasureText(Text ?? "", Font).Width + 16) + Padding.Horizontal + 4;
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            FitWidth();
        }
    }

    /// <summary>The application menu: a PopupMenu that the ribbon's application button drops down.</summary>
    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu(IContainer container) : base(container)
        {
        }
    }

    public class RibbonStatusBar : StatusStrip
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public RibbonStatusBar()
        {
            itemLinks.Attach(Items);
        }

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }

        public RibbonControl Ribbon { get; set; }
    }
}
