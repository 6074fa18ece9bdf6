/*
 * The program's grid control, the partner of TPGridView: the grid of the list forms
 * (frmt_dz_infoList), which shows its rows in a TPGridView.
 */
using DevExpress.XtraGrid;

namespace SelviNix
{
    public class TPGridControl : GridControl
    {
    }
}
