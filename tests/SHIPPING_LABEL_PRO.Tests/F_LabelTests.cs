/*
 * Drives the France Express and Geodis label screens through their controls, in two setups for
 * each carrier. In the by-hand setup a receiver is typed in and "Imprimer" is pressed: a numeric
 * tracking number and a PDF naming the carrier account are expected, a missing phone still gives a
 * label, and a missing postcode gives two messages. In the order setup the address list and a shop
 * order fill the form, and printing finishes the order through the manifest, the shop log and the
 * archive. The order tests call Ui.Slp() with no settings in finally, so it runs even when an
 * assertion fails.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using SoltiLib;
using Xunit;

namespace SHIPPING_LABEL_PRO.Tests
{
    public class F_LabelTests
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so these two calls run before every test in
        /// the class.
        /// </summary>
        public F_LabelTests() { Ui.Init(); Db.Clear(); }

        /// <summary>
        /// The pallet box is expected to be ticked both by choosing an address-list row and by the
        /// Geodis Caisse box.
        /// </summary>
        static bool Palette(Form f) => Ui.Get<CheckBox>(f, "checkBoxPalette").Checked;

        /// <summary>
        /// Internal so the F_Main test can fill the same receiver on the screen it opens. The
        /// weight typed here is 3.
        /// </summary>
        internal static void Receiver(Form f)
        {
            Ui.Type(f, "textBoxName", "Jean Dupont");
            Ui.Type(f, "textBoxPhoneNumber", "0612345678");
            Ui.Type(f, "textBoxMail", "jean.dupont@example.fr");
            Ui.Type(f, "textBoxAdress", "12 rue de la République");
            Ui.Type(f, "textBoxCity", "Lyon");
            Ui.Type(f, "textBoxZipCode", "69003");
            Ui.Type(f, "textBoxWeight", "3");
        }

        /// <summary>
        /// Standard setup: "Imprimer" shows the tracking number; a refused shipment gives the
        /// service's reason, then the screen's message.
        /// </summary>
        static void PrintByHand(Form f, string account, string message)
        {
            Receiver(f);
            Assert.Empty(Dialogs.Answer(() => Ui.Click(f, "buttonPrint")));
            string tracking = Ui.Text(f, "textBoxTrackingNumber");
            // The tracking number must be digits only. The label PDF is looked up by that number
            // in the FRANCE_EXPRESS_LABEL folder for Geodis as well.
            Assert.Matches("^[0-9]+$", tracking);
            Assert.Contains("Compte " + account, Doc.Text("FRANCE_EXPRESS_LABEL", tracking + ".pdf"));

            // No phone: a label all the same.
            Ui.Type(f, "textBoxPhoneNumber", "");
            Assert.Empty(Dialogs.Answer(() => Ui.Click(f, "buttonPrint")));
            // The second label must carry a new number, so the box cannot be left holding the
            // first one.
            Assert.NotEqual(tracking, Ui.Text(f, "textBoxTrackingNumber"));
            Assert.Matches("^[0-9]+$", Ui.Text(f, "textBoxTrackingNumber"));

            // With the postcode emptied, two messages are expected, each answered with OK. The
            // first is the postcode check and the second is the screen's own failure text, passed
            // in as message.
            Ui.Type(f, "textBoxZipCode", "");
            List<string> seen = Dialogs.Answer(() => Ui.Click(f, "buttonPrint"), "OK", "OK");
            Assert.Equal(2, seen.Count);
            Assert.Contains("Le code postal du destinataire est obligatoire", seen[0]);
            Assert.Contains(message, seen[1]);
        }

        /// <summary>
        /// Order setup: the list from t_adresse_transporteur and choosing from it; Enter on a
        /// blocked order, then on a shop order's second parcel (4242#2); "Imprimer" labels, tells
        /// the shop's order 4242, finishes the order on the carrier's pickup date and clears the form.
        /// </summary>
        static void PrintForOrder(Form f, string carrier, int state, string weight)
        {
            ComboBox reference = Ui.Get<ComboBox>(f, "comboBoxReference");
            // The list holds only the reference OrderSetup put in t_adresse_transporteur. The
            // order references typed below are not among its items.
            Assert.Equal(new object[] { "ATELIER-LYON" }, reference.Items.Cast<object>());
            // Choosing the row copies every column into the form, including a weight of 120, and
            // ticks the pallet box.
            reference.SelectedIndex = 0;
            Assert.Equal(new[] { "Atelier Lyon", "0478000000", "atelier@example.fr", "3 quai Rambaud", "Lyon", "69002", "120" },
                new[] { Ui.Text(f, "textBoxName"), Ui.Text(f, "textBoxPhoneNumber"), Ui.Text(f, "textBoxMail"), Ui.Text(f, "textBoxAdress"), Ui.Text(f, "textBoxCity"), Ui.Text(f, "textBoxZipCode"), Ui.Text(f, "textBoxWeight") });
            Assert.True(Palette(f));

            // Enter on a reference whose row is marked Bloqué gives one message and empties the
            // reference box.
            List<string> seen = Dialogs.Answer(() => Ui.Type(f, "comboBoxReference", "4343", enter: true), "OK");
            Assert.Contains("Ordine bloccato", Assert.Single(seen));
            Assert.Equal("", reference.Text);

            // The form is filled from shop order 4242 while the local row keeps the full reference
            // 4242#2. The weight expected differs by carrier and is passed in as weight.
            Assert.Empty(Dialogs.Answer(() => Ui.Type(f, "comboBoxReference", "4242#2", enter: true)));
            Assert.Equal(new[] { "Martin SARL", "Martin Anne", "+33 6 12 34 56 78", "12 rue de la République", "Lyon", "69003", weight },
                new[] { Ui.Text(f, "textBoxSociete"), Ui.Text(f, "textBoxName"), Ui.Text(f, "textBoxPhoneNumber"), Ui.Text(f, "textBoxAdress"), Ui.Text(f, "textBoxCity"), Ui.Text(f, "textBoxZipCode"), Ui.Text(f, "textBoxWeight") });

            Assert.Empty(Dialogs.Answer(() => Ui.Click(f, "buttonPrint")));
            // The row gives the tracking number, then the date. The date is the pickup date
            // OrderSetup wrote to t_bordereau_feg, not today's date.
            List<object> row = Db.Rows("SELECT trackingNumber, dates FROM t_bordereau WHERE ref_commande = '4242#2' AND transporteur = @p0", carrier);
            Assert.Equal(2, row.Count);
            Assert.Equal(new DateTime(2030, 1, 7), row[1]);
            string tracking = (string)row[0];
            Assert.True(File.Exists(Ui.Label("FRANCE_EXPRESS_LABEL", tracking + ".pdf")));
            // The shop's last log for 4242 gets the state value the caller passes in, and its
            // comment carries the tracking number.
            Assert.Equal(state, (int)Shop.LastLog(4242)["ProgressStateID"]);
            Assert.Contains(tracking, (string)Shop.LastLog(4242)["Comment"]);
            // After finishing, the row exists only in the archive, with a statut starting with
            // "Envoyé le".
            Assert.Equal(1, Db.Count("SELECT COUNT(*) FROM t_commandes_belnolia_archive WHERE ref_commande = '4242#2' AND statut LIKE 'Envoyé le%'"));
            Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM t_commandes_belnolia WHERE ref_commande = '4242#2'"));
            // Printing ends by emptying the reference, name and city boxes.
            Assert.Equal(new[] { "", "", "" }, new[] { reference.Text, Ui.Text(f, "textBoxName"), Ui.Text(f, "textBoxCity") });
        }

        /// <summary>
        /// The setup argument is the CUSTOM_SLP value. The UPDATE has no WHERE clause, so every
        /// carrier row in t_bordereau_feg gets the same pickup date. 4343 is seeded as blocked, and
        /// both orders are also put in the shop.
        /// </summary>
        static void OrderSetup(string setup)
        {
            Ui.Slp("CUSTOM_SLP=" + setup);
            Db.Exec("INSERT INTO t_adresse_transporteur (reference, nom, telephone, mail, prefixPays, adresse, ville, codePostal, poids) VALUES " +
                "('ATELIER-LYON', 'Atelier Lyon', '0478000000', 'atelier@example.fr', 'FR', '3 quai Rambaud', 'Lyon', '69002', '120')");
            Db.Exec("UPDATE t_bordereau_feg SET dateEnlevement = '2030-01-07'");
            Db.Order("4242#2", "REF-A", 1);
            Db.Order("4343", "REF-B", 1, statut: "Bloqué le 01/12/2026");
            Shop.Fill(Shop.Order(4242), Shop.Order(4343));
        }

        [Fact]
        public void FranceExpressByHandShowsTheTrackingNumberOrTheScreensMessage()
        {
            Ui.Slp();
            using (F_Label_FRANCE_EXPRESS f = new F_Label_FRANCE_EXPRESS())
            {
                f.Show();
                PrintByHand(f, CConfig.m_FRANCE_EXPRESS_ID, "Impossible de générer l'étiquette FRANCE EXPRESS, veuillez contacter le support");
            }
        }

        [Fact]
        public void FranceExpressForAnOrderFillsFromTheShopOrTheAddressListAndFinishesTheOrder()
        {
            try
            {
                OrderSetup("BRIVOTOR");
                using (F_Label_FRANCE_EXPRESS f = new F_Label_FRANCE_EXPRESS())
                {
                    f.Show();
                    // The manifest's carrier column is written with the " / SLP" suffix.
                    PrintForOrder(f, "FRANCE_EXPRESS / SLP", 50049, "2.99");
                }
            }
            finally { Ui.Slp(); }
        }

        [Fact]
        public void GeodisByHandShowsTheTrackingNumberOrTheScreensMessageAndCaisseSetsThePalletWeight()
        {
            Ui.Slp();
            using (F_Label_GEODIS f = new F_Label_GEODIS())
            {
                f.Show();
                PrintByHand(f, CConfig.m_GEODIS_ID, "Impossible de générer l'étiquette GEODIS, veuillez contacter le support");

                // Ticking Caisse is expected to set the weight to 45 and tick the pallet box.
                // Unticking sets 15 and clears the pallet box, rather than bringing back the
                // receiver's weight of 3.
                CheckBox caisse = Ui.Get<CheckBox>(f, "checkBoxCaisse");
                caisse.Checked = true;
                Assert.Equal("45", Ui.Text(f, "textBoxWeight"));
                Assert.True(Palette(f));
                caisse.Checked = false;
                Assert.Equal("15", Ui.Text(f, "textBoxWeight"));
                Assert.False(Palette(f));
            }
        }

        [Fact]
        public void GeodisForAnOrderFillsFromTheShopOrTheAddressListAndFinishesTheOrder()
        {
            try
            {
                // The Geodis order test runs with CUSTOM_SLP set to SPECIFIC_BELNOLIA, where the
                // France Express one uses BRIVOTOR.
                OrderSetup("SPECIFIC_BELNOLIA");
                using (F_Label_GEODIS f = new F_Label_GEODIS())
                {
                    f.Show();
                    PrintForOrder(f, "GEODIS / SLP", 52980, "14.99");
                }
            }
            finally { Ui.Slp(); }
        }
    }
}
