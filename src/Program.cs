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
            Application.Run(new F_Main());
        }
    }
}
