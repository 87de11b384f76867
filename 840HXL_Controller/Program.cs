/*
 * Starts the Windows Forms application on an STA thread, but shows an error dialog and exits when
 * another process with the same name is already running.
 */
using System;
using System.Windows.Forms;

namespace _840HXL_Controller
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            string pName = System.Diagnostics.Process.GetCurrentProcess().ProcessName;
            System.Diagnostics.Process[] procs = System.Diagnostics.Process.GetProcessesByName(pName);
            // The lookup includes the current process, so a count above one means another copy is
            // running.
            if (procs.Length > 1)
            {
                var oDlg = new KMain.MessageDialog("Error", "Only one instance of the program can be run at a time!");
                oDlg.ShowDialog();
                // Returning here skips Application.Run, so no main form or message loop is
                // started.
                return;
            }

            Application.Run(new FrmMain());
        }
    }
}
