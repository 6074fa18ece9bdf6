/*
 * Stands in for DevExpress.XtraEditors.Repository: the editor settings a grid column shows its
 * cells with. A check editor shows a cell as a check box, checked when the cell holds true.
 * Declared partial, so the grid's files may add what their views call.
 */
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component
    {
        public string Name { get; set; }
    }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
    }
}
