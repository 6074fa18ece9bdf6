/*
 * Stands in for DevExpress.XtraBars: bar items and their link lists. Each item keeps its caption,
 * visibility and raises ItemClick; every place it is linked to (a ribbon group,
 * a drop-down, the status bar) shows it as a WinForms ToolStrip item that follows that state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; private set; }
    }

    /// <summary>
    /// The items linked to a group, menu or container. Each ToolStrip item list attached to it shows
    /// every link, those added before and after attaching alike.
    /// </summary>
    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        private readonly List<ToolStripItemCollection> targets = new List<ToolStripItemCollection>();

        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = new BarItemLink(item);
            links.Add(link);
            foreach (ToolStripItemCollection target in targets)
                target.Add(item.CreateView());
            return link;
        }

        internal void Attach(ToolStripItemCollection target)
        {
            targets.Add(target);
            foreach (BarItemLink link in links)
                target.Add(link.Item.CreateView());
        }

        public IEnumerator<BarItemLink> GetEnumerator() { return links.GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return links.GetEnumerator(); }
    }

    public class BarItem : Component
    {
        private string caption;
        private BarItemVisibility visibility;
        /// <summary>The ToolStrip items that show this item, one for each place it is linked to.</summary>
        private readonly List<ToolStripItem> Views = new List<ToolStripItem>();

        public event ItemClickEventHandler ItemClick;

        public string Name { get; set; }

        public int Id { get; set; }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                foreach (ToolStripItem view in Views)
                    view.Text = value;
            }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                foreach (ToolStripItem view in Views)
                    view.Available = value != BarItemVisibility.Never;
            }
        }

        /// <summary>Raises ItemClick as a click on the item does.</summary>
        public void PerformClick()
        {
            if (ItemClick != null)
                ItemClick(this, new ItemClickEventArgs());
        }

        /// <summary>The WinForms item that shows this item in one place; buttons by default.</summary>
        protected virtual ToolStripItem CreateToolStripItem()
        {
            ToolStripItem view = new ToolStripButton();
            view.Click += delegate { PerformClick(); };
            return view;
        }

        internal ToolStripItem CreateView()
        {
            ToolStripItem view = CreateToolStripItem();
            view.Text = caption;
            view.Name = Name;
            view.Available = visibility != BarItemVisibility.Never;
            Views.Add(view);
            return view;
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    /// <summary>A text item, shown as a label (a status label in the status bar).</summary>
    public class BarStaticItem : BarItem
    {
        protected override ToolStripItem CreateToolStripItem()
        {
            return new ToolStripStatusLabel();
        }
    }

    /// <summary>An item holding other items: a drop-down button listing its links.</summary>
    public class BarLinkContainerItem : BarItem
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }

        protected override ToolStripItem CreateToolStripItem()
        {
            ToolStripDropDownButton view = new ToolStripDropDownButton();
            itemLinks.Attach(view.DropDownItems);
            return view;
        }
    }

    public class BarSubItem : BarLinkContainerItem
    {
    }

    public class BarButtonGroup : BarLinkContainerItem
    {
    }

    /// <summary>A gallery item; it lists the gallery's entries as a drop-down and holds none until some are added.</summary>
    public class RibbonGalleryBarItem : BarLinkContainerItem
    {
    }

    /// <summary>A menu of items, shown as a WinForms context menu.</summary>
    public class PopupMenu : Component
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public PopupMenu(IContainer container)
        {
            container.Add(this);
        }

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }

        public Ribbon.RibbonControl Ribbon { get; set; }
    }
}
