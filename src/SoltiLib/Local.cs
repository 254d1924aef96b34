using System.Windows.Forms;

namespace SoltiLib
{
    public static class Local
    {
        /// <summary>
        /// Yes/No question; true when the user answers Yes. defaultYes puts the focus on Yes.
        /// </summary>
        public static bool MyQuestion(IWin32Window owner, string question, bool defaultYes)
        {
            return MessageBox.Show(owner, question, "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                defaultYes ? MessageBoxDefaultButton.Button1 : MessageBoxDefaultButton.Button2) == DialogResult.Yes;
        }
    }

    public static class SoltiProcess
    {
        /// <summary>
        /// Ends the window that holds the caller, so its settings are read again at the next start.
        /// </summary>
        public static void Suicide2(Form form)
        {
            if (form != null) form.Close();
            else Application.Exit();
        }
    }
}
