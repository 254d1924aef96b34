using System.Linq;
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
    }
}
