/*
 * The program's short messages to the user: Information shows a text in a message box captioned
 * 信息 with an OK button.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace SelviNix
{
    public static class ucMSG
    {
        public static void Information(string text)
        {
            XtraMessageBox.Show(text, ConstStrings.Information, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
