using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SHIPPING_LABEL_PRO.Tests
{
    /// <summary>
    /// Runs the tests from the program's folder (its settings and templates) and works a screen's
    /// controls by their names, as a user would.
    /// </summary>
    public static class Ui
    {
        public static readonly string Dir = AppDomain.CurrentDomain.BaseDirectory;

        static Ui() { Environment.CurrentDirectory = Dir; }

        public static void Init() { }

        public static T Get<T>(Control root, string name) where T : Control => (T)root.Controls.Find(name, true).Single();

        public static void Click(Control root, string name) => Get<Control>(root, name).GetType().GetMethod("PerformClick").Invoke(Get<Control>(root, name), null);

        public static void Type(Control root, string name, string text, bool enter = false)
        {
            Control c = Get<Control>(root, name);
            c.Focus();
            c.Text = text;
            if (enter) c.GetType().GetMethod("OnKeyPress", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(c, new object[] { new KeyPressEventArgs('\r') });
        }

        /// <summary>
        /// Writes SLP.ini with these KEY=VALUE lines over the shipped one's.
        /// </summary>
        public static void Slp(params string[] lines)
        {
            string shipped = File.ReadAllText(Path.Combine(Dir, "SLP.ini.shipped"));
            File.WriteAllText(Path.Combine(Dir, "SLP.ini"), shipped + "\n" + string.Join("\n", lines) + "\n");
            Global.LoadConfig();
        }
    }
}
