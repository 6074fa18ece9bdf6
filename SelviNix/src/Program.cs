/*
 * The main program's entry point: it runs the main window, whose constructor shows the splash
 * while the ribbon is built. Closing the main window ends the program. An error left unhandled in
 * a handler is shown in a message and the program goes on, as Windows Forms does on Windows (under
 * Mono it would end the program).
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace SelviNix
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += delegate(object sender, ThreadExceptionEventArgs e) {
                MessageBox.Show(e.Exception.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            };
            Application.Run(new frmMain());
        }
    }
}
