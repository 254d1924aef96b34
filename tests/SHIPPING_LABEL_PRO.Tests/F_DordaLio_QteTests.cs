/*
 * Checks the quantity keypad for a reference with 10 ordered: each digit key adds its value to the
 * total, a key that would go past the ordered quantity is refused with a message, and the validate
 * key hides the screen.
 */
using System.Windows.Forms;
using Xunit;

namespace SHIPPING_LABEL_PRO.Tests
{
    public class F_DordaLio_QteTests
    {
        public F_DordaLio_QteTests() { Ui.Init(); }

        [Fact]
        public void EachKeyAddsItsValueAndAKeyPastTheOrderedQuantityIsRefused()
        {
            using (F_DordaLio_Qte f = new F_DordaLio_Qte())
            {
                f.SetReference("AB-12");
                f.SetQty("10");
                f.Show();
                Ui.Click(f, "buttonEight");
                Assert.Equal("8", Ui.Get<Label>(f, "labelQty").Text);

                // 8 + 3 = 11 passes the ordered 10, so the three is refused and m_Qty stays 8.
                // Below, 8 + 2 = 10 equals the order and is taken.
                var seen = Dialogs.Answer(() => Ui.Click(f, "buttonTree"), "OK");
                Assert.Contains("supera la quantità dell'ordine", Assert.Single(seen));
                Assert.Equal(8, f.m_Qty);

                Ui.Click(f, "buttonTwo");
                Assert.Equal(10, f.m_Qty);
                Assert.Equal("10", Ui.Get<Label>(f, "labelQty").Text);
                Ui.Click(f, "buttonValid");
                Assert.False(f.Visible);
            }
        }
    }
}
