using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SHIPPING_LABEL_PRO.Tests
{
    /// <summary>
    /// Answers the modal dialogs an action opens, as a user would: each time a dialog is up, its
    /// text is recorded and the next button of the list is pressed (or the file's full path typed).
    /// </summary>
    public static class Dialogs
    {
        public static List<string> Answer(Action action, params object[] answers)
        {
            List<string> seen = new List<string>();
            Queue<object> queue = new Queue<object>(answers);
            HashSet<Form> done = new HashSet<Form>();
            DateTime? since = null;
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !done.Contains(f));
                if (dialog == null) return;
                // A file dialog lists its folder on a thread of its own: it is answered once the
                // list is filled, as a user would, or the thread finds it closed and throws.
                ListView files = All(dialog).OfType<ListView>().FirstOrDefault();
                since = since ?? DateTime.Now;
                if (files != null && files.Items.Count == 0 && DateTime.Now - since.Value < TimeSpan.FromSeconds(5)) return;
                since = null;
                done.Add(dialog);
                seen.Add(string.Join(" | ", Texts(dialog)));
                object next = queue.Count > 0 ? queue.Dequeue() : "OK";
                // A screen of the program's own is worked by the step the test gives for it.
                if (next is Action<Form> step) { step(dialog); return; }
                string answer = (string)next;
                // A full path is typed into the file dialog's name box, then "Open" is pressed.
                if (Path.IsPathRooted(answer))
                {
                    All(dialog).OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle != ComboBoxStyle.DropDownList).Text = answer;
                    answer = "Open";
                }
                // "2+VALIDER" presses the buttons 2 then VALIDER of the same window.
                foreach (string text in answer.Split('+'))
                {
                    Button button = All(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == text);
                    if (button == null) { dialog.Close(); break; }
                    button.PerformClick();
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return seen;
        }

        static IEnumerable<Control> All(Control c) => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));

        // A message box draws its text itself: it is read from the box's own field.
        static IEnumerable<string> Texts(Form f) => new[] { f.Text, f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f) as string }
            .Concat(All(f).Select(c => c.Text)).Where(t => !string.IsNullOrEmpty(t));
    }
}
