/*
 * The base of the program's windows: every module form derives from it. It is a plain XtraForm
 * that takes its title from the module that opens it, for a document kind the caption of its
 * DzType.
 */
using DevExpress.XtraEditors;
using SelviNix.Common;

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

        public frmWinBase(DzType dzType) : this(dzType.GetCustomAttribute<DzTypeEnumAttribute>().m_caption)
        {
        }
    }
}
