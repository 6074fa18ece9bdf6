/*
 * Stands in for DevExpress.XtraLayout: the layout control as a FlowLayoutPanel that shows the
 * controls of its root group's items in the items' order, each after its caption when the item has
 * a text, and hides an item's control (and caption) while its Visibility is Never.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never }
}

namespace DevExpress.XtraLayout
{
    public class LayoutControl : FlowLayoutPanel
    {
        private LayoutControlGroup root;

        public LayoutControl()
        {
            AutoScroll = true;
            Padding = new Padding(4);
        }

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                root = value;
                if (value != null)
                    value.Owner = this;
                Arrange();
            }
        }

        /// <summary>Puts the items' captions and controls in the items' order and shows or hides them.</summary>
        internal void Arrange()
        {
            if (root == null)
                return;
            int index = 0;
            foreach (BaseLayoutItem item in root.Items)
            {
                // Only control items of the root group are placed here: empty space items,
                // separators and nested groups show nothing in this stub, unlike DevExpress, where
                // empty space items take up room, separators draw a line and nested groups lay out
                // their own items.
                LayoutControlItem controlItem = item as LayoutControlItem;
                if (controlItem == null || controlItem.Control == null)
                    continue;
                bool visible = controlItem.Visibility != LayoutVisibility.Never;
                if (!string.IsNullOrEmpty(controlItem.Text))
                {
                    if (controlItem.Caption.Parent != this)
                        Controls.Add(controlItem.Caption);
                    controlItem.Caption.Text = controlItem.Text;
                    controlItem.Caption.Visible = visible;
                    Controls.SetChildIndex(controlItem.Caption, index++);
                }
                if (controlItem.Control.Parent != this)
                    Controls.Add(controlItem.Control);
                controlItem.Control.Visible = visible;
                Controls.SetChildIndex(controlItem.Control, index++);
                SetFlowBreak(controlItem.Control, true);
            }
        }
    }

    public class BaseLayoutItem
    {
        private LayoutVisibility visibility;

        public string Name { get; set; }

        public string Text { get; set; }

        internal LayoutControlGroup Group { get; set; }

        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                if (Group != null && Group.Owner != null)
                    Group.Owner.Arrange();
            }
        }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        internal readonly Label Caption = new Label { AutoSize = true, Margin = new Padding(3, 6, 3, 3) };

        public Control Control { get; set; }
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
    }

    public class SimpleSeparator : BaseLayoutItem
    {
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        private readonly LayoutItemCollection items;

        public LayoutControlGroup()
        {
            items = new LayoutItemCollection(this);
        }

        internal LayoutControl Owner { get; set; }

        /// <summary>
        /// TextVisible is stored but never read in this stub; in DevExpress it shows or hides the
        /// group's caption.
        /// </summary>
        public bool TextVisible { get; set; }

        public LayoutItemCollection Items { get { return items; } }
    }

    public class LayoutItemCollection : IEnumerable<BaseLayoutItem>
    {
        private readonly LayoutControlGroup group;
        private readonly List<BaseLayoutItem> items = new List<BaseLayoutItem>();

        internal LayoutItemCollection(LayoutControlGroup group)
        {
            this.group = group;
        }

        public void AddRange(BaseLayoutItem[] range)
        {
            foreach (BaseLayoutItem item in range)
                item.Group = group;
            items.AddRange(range);
            if (group.Owner != null)
                group.Owner.Arrange();
        }

        public IEnumerator<BaseLayoutItem> GetEnumerator() { return items.GetEnumerator(); }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }
}
