/*
 * The main program's entry point: it runs the main window, whose constructor shows the splash
 * while the ribbon is built. Closing the main window ends the program.
 */
using System;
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
            Application.Run(new frmMain());
        }
    }
}
