using System;
using System.Windows.Forms;

namespace SHIPPING_LABEL_PRO
{
    static class Program
    {
        /// <summary>
        /// Reads SLP.ini, then opens the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Global.LoadConfig();
            // An error in a screen shows the error dialog, as .NET does, and the program goes on; Abort quits.
            Application.ThreadException += (s, e) => { if (new ThreadExceptionDialog(e.Exception).ShowDialog() == DialogResult.Abort) Application.Exit(); };
            Application.Run(new F_Main());
        }
    }
}
