/*
 * Stands in for DevExpress.XtraEditors.Repository: the editor settings a grid column shows its
 * cells with. A check editor shows a cell as a check box, checked when the cell holds true.
 */
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component
    {
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
    }
}
