/*
 * Builds the main window's menu from the carrier and module names that Global lists, matched
 * against a table of names and actions. A name gets a menu entry only when the table holds an
 * action for it. The DPD action switches to a tab of the embedded UC_Main, while the other actions
 * open a new window on each click. Comparatif is added whatever the settings.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace SHIPPING_LABEL_PRO
{
    /// <summary>
    /// The main window: a menu of the carriers and modules that SLP.ini turns on, each opening
    /// its screen. Entries with no screen in this program are not offered.
    /// </summary>
    public class F_Main : Form
    {
        public MenuStrip m_Menu = new MenuStrip();
        public UC_Main m_Main = new UC_Main { Dock = DockStyle.Fill };

        public F_Main()
        {
            Text = "SHIPPING LABEL PRO";
            ClientSize = new Size(1000, 700);
            StartPosition = FormStartPosition.CenterScreen;

            // Keys are Global's name constants. The DPD action finds tabControl1 and tabPageDPD by
            // name anywhere inside m_Main, so renaming either control makes Find return an empty
            // array and the [0] throw.
            Dictionary<string, Action> screens = new Dictionary<string, Action>
            {
                { Global.m_DPD, () => ((TabControl)m_Main.Controls.Find("tabControl1", true)[0]).SelectedTab = (TabPage)m_Main.Controls.Find("tabPageDPD", true)[0] },
                { Global.m_FRANCE_EXPRESS, () => new F_Label_FRANCE_EXPRESS().Show() },
                { Global.m_GEODIS, () => new F_Label_GEODIS().Show() },
                { Global.m_SPECIFIC_BELNOLIA, () => new F_DordaLio_Expedition().Show() },
            };

            ToolStripMenuItem transporteurs = new ToolStripMenuItem("Transporteurs");
            foreach (string name in Global.GetListOfTransporteur())
                if (screens.ContainsKey(name)) transporteurs.DropDownItems.Add(name, null, (s, e) => screens[name]());
            ToolStripMenuItem modules = new ToolStripMenuItem("Modules");
            foreach (string name in Global.GetListOfModule())
                if (screens.ContainsKey(name)) modules.DropDownItems.Add(name, null, (s, e) => screens[name]());

            m_Menu.Items.Add(transporteurs);
            m_Menu.Items.Add(modules);
            m_Menu.Items.Add("Comparatif", null, (s, e) => new F_Comparatif().Show());
            MainMenuStrip = m_Menu;
            // m_Main is added before the menu because the control added last is docked first: the
            // menu takes its strip at the top and the Fill panel takes what is left.
            Controls.Add(m_Main);
            Controls.Add(m_Menu);
        }
    }
}
