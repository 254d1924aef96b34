using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace SHIPPING_LABEL_PRO.Tests
{
    public class F_MainTests
    {
        public F_MainTests() { Ui.Init(); }

        static string[] Entries(F_Main f, string menu) =>
            ((ToolStripMenuItem)f.m_Menu.Items.Cast<ToolStripItem>().Single(i => i.Text == menu)).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text).ToArray();

        [Fact]
        public void TheMenuOffersTheScreensOfTheCarriersAndModulesSlpTurnsOn()
        {
            try
            {
                Ui.Slp("DPD_LABEL=1", "COLISSIMO_LABEL=1", "FRANCE_EXPRESS_LABEL=0", "GEODIS_LABEL=1", "CUSTOM_SLP=NONE");
                using (F_Main f = new F_Main())
                {
                    // COLISSIMO is on but has no screen of its own.
                    Assert.Equal(new[] { "DPD", "GEODIS" }, Entries(f, "Transporteurs"));
                    Assert.Empty(Entries(f, "Modules"));
                }

                Ui.Slp("DPD_LABEL=0", "FRANCE_EXPRESS_LABEL=1", "CUSTOM_SLP=DORDALIO");
                using (F_Main f = new F_Main())
                {
                    Assert.Equal(new[] { "FRANCE EXPRESS", "GEODIS" }, Entries(f, "Transporteurs"));
                    Assert.Equal(new[] { "BELNOLIA CAR" }, Entries(f, "Modules"));
                    f.Show();
                    ((ToolStripMenuItem)f.m_Menu.Items[0]).DropDownItems[0].PerformClick();
                    Form screen = Application.OpenForms.OfType<F_Label_FRANCE_EXPRESS>().Single();
                    screen.Close();
                }
            }
            finally { Ui.Slp(); }
        }

        /// <summary>
        /// A press of the mouse on the button: the press and release go through the window's
        /// message queue, as the display sends them.
        /// </summary>
        static void Press(Button button)
        {
            Type xplat = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUI"), msg = typeof(Form).Assembly.GetType("System.Windows.Forms.Msg");
            MethodInfo post = xplat.GetMethod("PostMessage", BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(IntPtr), msg, typeof(IntPtr), typeof(IntPtr) }, null);
            post.Invoke(null, new object[] { button.Handle, Enum.ToObject(msg, 0x201), (IntPtr)1, (IntPtr)0x50005 });
            post.Invoke(null, new object[] { button.Handle, Enum.ToObject(msg, 0x202), IntPtr.Zero, (IntPtr)0x50005 });
        }

        /// <summary>
        /// The program as it starts: an error in a screen (France Express, its label folder gone)
        /// shows the error dialog; after Ignore the screen is still open, and Abort quits the program.
        /// </summary>
        [Fact]
        public void AnErrorInAScreenShowsTheErrorDialogAndTheProgramGoesOnUntilAbort()
        {
            List<string> seen = new List<string>();
            Form answered = null;
            Timer user = new Timer { Interval = 100 };
            user.Tick += (s, e) =>
            {
                ThreadExceptionDialog error = Application.OpenForms.OfType<ThreadExceptionDialog>().SingleOrDefault();
                if (error != null)
                {
                    if (error == answered) return;
                    answered = error;
                    seen.Add(string.Join(" ", error.Controls.Cast<Control>().Select(c => c.Text)));
                    Press(error.Controls.OfType<Button>().Single(b => b.Text.Replace("&", "") == (seen.Count == 1 ? "Ignore" : "Abort")));
                    return;
                }
                F_Label_FRANCE_EXPRESS screen = Application.OpenForms.OfType<F_Label_FRANCE_EXPRESS>().SingleOrDefault();
                if (screen == null)
                {
                    ((ToolStripMenuItem)Application.OpenForms.OfType<F_Main>().Single().m_Menu.Items[0]).DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "FRANCE EXPRESS").PerformClick();
                    return;
                }
                F_LabelTests.Receiver(screen);
                Press(Ui.Get<Button>(screen, "buttonPrint"));
            };
            FieldInfo handlers = typeof(Application).GetField("ThreadException", BindingFlags.NonPublic | BindingFlags.Static);
            string labels = Path.Combine(Ui.Dir, "FRANCE_EXPRESS_LABEL");
            Directory.Move(labels, labels + ".away");
            try
            {
                user.Start();
                typeof(F_Main).Assembly.GetType("SHIPPING_LABEL_PRO.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                // Ignore left the screen open: "Imprimer" was pressed on it again.
                Assert.Equal(2, seen.Count);
                Assert.All(seen, d => Assert.Contains("FRANCE_EXPRESS_LABEL", d));
            }
            // The program's handler goes with it: in the other tests an error is thrown to the test.
            finally { user.Dispose(); handlers.SetValue(null, null); Directory.Move(labels + ".away", labels); }
        }
    }
}
