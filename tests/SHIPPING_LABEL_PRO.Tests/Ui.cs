using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using SoltiLib;

namespace SHIPPING_LABEL_PRO.Tests
{
    /// <summary>
    /// Runs the tests from the program's folder (its settings, templates and label folders), with
    /// the stand-in carrier services started, and works a screen's controls by their names, as a
    /// user would.
    /// </summary>
    public static class Ui
    {
        public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string Services;

        static Ui()
        {
            Environment.CurrentDirectory = Dir;
            string root = Dir;
            while (!File.Exists(Path.Combine(root, "setup.sh"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            Services = Path.Combine(root, "stubs", "Services", "bin", "Release", "net48");
            if (!Listening(18081))
            {
                // Its output goes to a file: it holds no pipe of the test run open, and never waits on one.
                Process p = Process.Start(new ProcessStartInfo("sh", "-c \"exec mono SLP_Services.exe > services.log 2>&1\"") { WorkingDirectory = Services, UseShellExecute = false });
                // test.sh stops it once the run ends (ProcessExit doesn't run under the xunit console on Mono).
                File.WriteAllText(Path.Combine(Dir, "services.pid"), p.Id.ToString());
                for (int i = 0; i < 100 && !Listening(18081); i++) System.Threading.Thread.Sleep(100);
            }
            File.WriteAllText("GSM.ini", OwnDatabase(File.ReadAllText("GSM.ini")));
            CConfig.Open("GSM.ini");
            Slp();
        }

        /// <summary>
        /// The tests' copy of a settings file points at their own database, gsm_test.
        /// </summary>
        static string OwnDatabase(string settings) => settings.Replace(";Database=gsm;", ";Database=gsm_test;");

        static bool Listening(int port)
        {
            try { using (new TcpClient("127.0.0.1", port)) return true; }
            catch (SocketException) { return false; }
        }

        public static void Init() { }

        public static T Get<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        public static string Text(Control root, string name) => Get<Control>(root, name).Text;

        public static void Click(Control root, string name)
        {
            Control c = Get<Control>(root, name);
            c.GetType().GetMethod("PerformClick").Invoke(c, null);
        }

        /// <summary>
        /// Types the text into the field, then Enter when asked (the key a scanner ends with).
        /// </summary>
        public static void Type(Control root, string name, string text, bool enter = false)
        {
            Control c = Get<Control>(root, name);
            c.Focus();
            c.Text = text;
            if (enter) typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { new KeyPressEventArgs('\r') });
        }

        /// <summary>
        /// Writes SLP.ini: the shipped one with these KEY=VALUE lines over it.
        /// </summary>
        public static void Slp(params string[] lines)
        {
            string shipped = OwnDatabase(File.ReadAllText(Path.Combine(Dir, "SLP.ini.shipped")));
            File.WriteAllText(Path.Combine(Dir, "SLP.ini"), shipped + "\n" + string.Join("\n", lines) + "\n");
            Global.LoadConfig();
        }

        public static string Label(string folder, string name) => Path.Combine(Dir, folder, name);
    }
}
