using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace SHIPPING_LABEL_PRO.Tests
{
    /// <summary>
    /// Answers the modal dialogs an action opens, as a user would: each time a dialog is up, its
    /// text is recorded and the next button of the list is pressed (or the file name typed).
    /// </summary>
    public static class Dialogs
    {
        public static List<string> Answer(Action action, params string[] answers)
        {
            List<string> seen = new List<string>();
            Queue<string> queue = new Queue<string>(answers);
            HashSet<Form> done = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible && !done.Contains(f));
                if (dialog == null) return;
                done.Add(dialog);
                seen.Add(string.Join(" | ", Texts(dialog)));
                string answer = queue.Count > 0 ? queue.Dequeue() : "OK";
                Button button = All(dialog).OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == answer);
                if (button != null) button.PerformClick();
                else dialog.Close();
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
