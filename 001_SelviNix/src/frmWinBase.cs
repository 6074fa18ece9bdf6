/*
 * The base of the program's windows: every module form derives from it. It is a plain XtraForm
 * that takes its title from the module that opens it.
 */
using DevExpress.XtraEditors;

namespace SelviNix
{
    public class frmWinBase : XtraForm
    {
        public frmWinBase()
        {
        }

        public frmWinBase(string title)
        {
            this.Text = title;
        }
    }
}
