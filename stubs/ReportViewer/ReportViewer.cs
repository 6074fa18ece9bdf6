/*
 * Stands in for Microsoft.Reporting.WinForms: the report viewer control, a panel on the window, and
 * the local report it shows. The program's print dialog only holds them; no member is called.
 */
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public class ReportViewer : Panel
    {
    }

    public class LocalReport
    {
    }
}
