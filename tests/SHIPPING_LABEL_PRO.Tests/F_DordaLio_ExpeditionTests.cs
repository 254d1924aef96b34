/*
 * Seeds orders and products with Db and the shop's file with Shop, then opens the screen through
 * the main window. It works the screen through ScanOrder, ScanProduct and Click, each of which
 * returns the texts of the dialogs that opened, so an empty list means no dialog appeared. Results
 * are read from the two list boxes, the labels, the order, history, archive, label and stock
 * tables, the shop's TrackingLog and the label files. Opened puts a recording xdg-open first on
 * PATH to catch what the screen hands to the desktop.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Xunit;

namespace SHIPPING_LABEL_PRO.Tests
{
    /// <summary>
    /// The Belnolia packing screen, opened from the main window's BELNOLIA CAR entry and worked as
    /// the packer does: order reference and product barcodes scanned, buttons pressed, dialogs
    /// answered.
    /// </summary>
    public class F_DordaLio_ExpeditionTests
    {
        /// <summary>
        /// Three product barcodes. A and B belong to the two-item order; some tests add C.
        /// </summary>
        const string EanA = "3700000000011", EanB = "3700000000028", EanC = "3700000000035";

        /// <summary>
        /// Only the shared setup runs here; each test empties the tables itself with Db.Clear.
        /// </summary>
        public F_DordaLio_ExpeditionTests() { Ui.Init(); }

        // ---- helpers ----

        /// <summary>
        /// Opens the screen through the main window's Modules > BELNOLIA CAR entry.
        /// </summary>
        static F_DordaLio_Expedition Open()
        {
            // Disposes screens left open by earlier tests, so that the Single lookup at the end
            // finds only the one opened now.
            foreach (Form old in Application.OpenForms.OfType<F_DordaLio_Expedition>().ToList()) old.Dispose();
            try
            {
                // The setting is passed while the main window is built and its menu clicked. The
                // finally resets it with Ui.Slp() even when a menu lookup throws.
                Ui.Slp("CUSTOM_SLP=DORDALIO");
                using (F_Main main = new F_Main())
                {
                    main.Show();
                    // Single throws unless the menu has exactly one "Modules" entry and that entry
                    // exactly one "BELNOLIA CAR" item.
                    ToolStripMenuItem modules = (ToolStripMenuItem)main.m_Menu.Items.Cast<ToolStripItem>().Single(i => i.Text == "Modules");
                    modules.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "BELNOLIA CAR").PerformClick();
                }
            }
            finally { Ui.Slp(); }
            // The screen stays open after the main window is disposed, and it is found among the
            // application's open forms.
            return Application.OpenForms.OfType<F_DordaLio_Expedition>().Single();
        }

        /// <summary>
        /// Returns the texts of the dialogs raised by the scan; the steps answer them in order.
        /// </summary>
        static List<string> ScanOrder(Form f, string reference, params object[] steps) => Dialogs.Answer(() => Ui.Type(f, "textBoxRefCommande", reference, enter: true), steps);

        static List<string> ScanProduct(Form f, string ean, params object[] steps) => Dialogs.Answer(() => Ui.Type(f, "textBoxEAN", ean, enter: true), steps);

        static List<string> Click(Form f, string button, params object[] steps) => Dialogs.Answer(() => Ui.Click(f, button), steps);

        /// <summary>
        /// Items read as "item#count", for example "A-100#2" for two units still to scan.
        /// </summary>
        static string[] ToScan(Form f) => Ui.Get<ListBox>(f, "listBoxArticleToScan").Items.Cast<object>().Select(o => o.ToString()).ToArray();

        static string[] Scanned(Form f) => Ui.Get<ListBox>(f, "listBoxArticleAlreadyScan").Items.Cast<object>().Select(o => o.ToString()).ToArray();

        /// <summary>
        /// Does the action with the desktop's xdg-open replaced by one that records what it was
        /// asked to open; returns that (null when nothing was opened).
        /// </summary>
        static string Opened(Action action)
        {
            // A new folder for each call, so parallel or repeated calls don't share a log.
            string dir = Path.Combine(Path.GetTempPath(), "slp-xdg-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string log = Path.Combine(dir, "opened.txt");
            string script = Path.Combine(dir, "xdg-open");
            // The script writes its first argument to a .tmp file and then moves it into place, so
            // the polling below never reads a half-written log.
            File.WriteAllText(script, "#!/bin/sh\nprintf '%s\\n' \"$1\" > '" + log + ".tmp' && mv '" + log + ".tmp' '" + log + "'\n");
            // The script must be executable to be found and run through PATH.
            Process.Start(new ProcessStartInfo("chmod", "+x \"" + script + "\"") { UseShellExecute = false }).WaitForExit();
            string path = Environment.GetEnvironmentVariable("PATH");
            // Prepending the folder (":" is the Unix PATH separator) makes this xdg-open win over
            // the system's. PATH is restored in the finally.
            Environment.SetEnvironmentVariable("PATH", dir + ":" + path);
            try { action(); }
            finally { Environment.SetEnvironmentVariable("PATH", path); }
            // The opener can still be running after the action returns, so this polls at most 50 ×
            // 100 ms, about 5 s, for the log.
            for (int i = 0; i < 50 && !File.Exists(log); i++) System.Threading.Thread.Sleep(100);
            // Null when nothing was opened within the wait.
            string opened = File.Exists(log) ? File.ReadAllText(log).Trim() : null;
            Directory.Delete(dir, true);
            return opened;
        }

        /// <summary>
        /// An order "1001" of the shop waiting to be packed: 2 of item A (barcode EanA), 1 of B.
        /// </summary>
        static void OrderOfTwoItems(string reference = "1001")
        {
            // Both products have 10 in stock. The order rows refer to them by the item codes
            // "A-100" and "B-200", not by barcode.
            Db.Product(EanA, "A-100", 10);
            Db.Product(EanB, "B-200", 10);
            Db.Order(reference, "A-100", 2);
            Db.Order(reference, "B-200", 1);
            // The shop file is rewritten to hold only this order, under the id that ConvToInt
            // gives for the reference.
            Shop.Fill(Shop.Order(SoltiLib.Tools.ConvToInt(reference)));
        }

        /// <summary>
        /// Loads the order and scans all its units, so that it waits for the reference again.
        /// </summary>
        static void PackAll(Form f, string reference = "1001", params string[] eans)
        {
            Assert.Empty(ScanOrder(f, reference));
            // With no barcodes given, it scans A twice and B once, matching 2 of A and 1 of B.
            // Every scan must open no dialog.
            foreach (string ean in eans.Length > 0 ? eans : new[] { EanA, EanA, EanB }) Assert.Empty(ScanProduct(f, ean));
            // An empty to-scan list means the last unit ended the order, which now waits for its
            // reference to be scanned again.
            Assert.Empty(ToScan(f));
        }

        static void Choose(Form f, string radio) => Ui.Click(f, radio);

        /// <summary>
        /// The table name is concatenated, so only the fixed table names used below go here.
        /// </summary>
        static int Rows(string table, string reference) => Db.Count("SELECT COUNT(*) FROM " + table + " WHERE ref_commande = @p0", reference);

        // ---- jobs of the screen ----

        [Fact]
        public void OpensFromTheMainWindowWithTheCountOfOrdersNotSent()
        {
            Db.Clear();
            // Orders 1001 and 1002 make the "2": 1001 is counted once for its two rows, and 1002
            // is packed but not sent. Orders marked sent, cancelled or confirmed manually are not
            // counted.
            Db.Order("1001", "A-100", 1);
            Db.Order("1001", "B-200", 1);
            Db.Order("1002", "A-100", 1, statut: "Colis embalé le 01/12/2026 10:00:00");
            Db.Order("1003", "A-100", 1, statut: "Envoyé le 01/12/2026");
            Db.Order("1004", "A-100", 1, statut: "Annulé le 01/12/2026");
            Db.Order("1005", "A-100", 1, statut: "Confirmé manuellement le 01/12/2026");
            using (Form f = Open())
                Assert.Equal("2", Ui.Text(f, "labelCmdNotSend"));
        }

        [Fact]
        public void ScanningAnOrderListsItsItemsAndRefusesBlockedCancelledOrUnknownOrders()
        {
            Db.Clear();
            OrderOfTwoItems();
            Db.Order("1002", "A-100", 1, statut: "Bloqué le 01/12/2026");
            Db.Order("1003", "A-100", 1, statut: "Annulé le 01/12/2026");
            using (Form f = Open())
            {
                Assert.Empty(ScanOrder(f, "1001"));
                // Rows of the same order are listed one line per item, with their quantity.
                Assert.Equal(new[] { "A-100#2", "B-200#1" }, ToScan(f));

                foreach (string refused in new[] { "1002", "1003" })
                {
                    Assert.Empty(ScanOrder(f, refused));
                    // Blocked and cancelled orders get the same label, no dialog, an empty list
                    // and a cleared reference box.
                    Assert.Equal("Ordine bloccato", Ui.Text(f, "labelError"));
                    Assert.Empty(ToScan(f));
                    Assert.Equal("", Ui.Text(f, "textBoxRefCommande"));
                }

                // An unknown order raises exactly one dialog naming it.
                Assert.Contains("Il comando 9999 non esiste", Assert.Single(ScanOrder(f, "9999")));
                Assert.Empty(ToScan(f));
            }
        }

        [Fact]
        public void ScanningAProductBarcodeMovesOneUnitToTheScannedList()
        {
            Db.Clear();
            OrderOfTwoItems();
            using (Form f = Open())
            {
                ScanOrder(f, "1001");
                Assert.Empty(ScanProduct(f, EanA));
                Assert.Equal(new[] { "A-100#1", "B-200#1" }, ToScan(f));
                // One scan moves one unit: A-100 goes from 2 to 1 left and appears as "A-100#1" in
                // the scanned list.
                Assert.Equal(new[] { "A-100#1" }, Scanned(f));
                // The barcode box is emptied, ready for the next scan.
                Assert.Equal("", Ui.Text(f, "textBoxEAN"));
            }
        }

        [Fact]
        public void AnUnknownBarcodeIsWrittenToBarcodeTxtWithAMessage()
        {
            Db.Clear();
            OrderOfTwoItems();
            string file = Path.Combine(Ui.Dir, "BARCODE.txt");
            // The file is deleted first, so its single line proves this scan wrote it.
            File.Delete(file);
            using (Form f = Open())
            {
                ScanOrder(f, "1001");
                Assert.Contains("Codice sconosciuto nel database", Assert.Single(ScanProduct(f, "9999999999999")));
                Assert.Equal(new[] { "9999999999999" }, File.ReadAllLines(file));
                Assert.Equal(new[] { "A-100#2", "B-200#1" }, ToScan(f));
                // An unknown code leaves both lists as they were.
                Assert.Empty(Scanned(f));
            }
        }

        [Fact]
        public void ManualTakesTheWholeLineEditsItOrCancels()
        {
            Db.Clear();
            Db.Order("1001", "A-100", 5);
            Db.Order("1001", "B-200", 2);
            Db.Order("1001", "C-300", 1);
            using (Form f = Open())
            {
                ScanOrder(f, "1001");
                ListBox list = Ui.Get<ListBox>(f, "listBoxArticleToScan");

                Assert.Empty(Click(f, "buttonManual"));
                // Without a selected line, only the error label changes; no dialog opens.
                Assert.Equal("È necessario selezionare una linea", Ui.Text(f, "labelError"));

                list.SelectedIndex = 0;
                List<string> seen = Click(f, "buttonManual", "ANNULER");
                // The confirmation quotes the line's quantity, 5. ANNULER leaves both lists
                // unchanged.
                Assert.Contains("La quantita (5) è corretta ?", Assert.Single(seen));
                Assert.Equal(new[] { "A-100#5", "B-200#2", "C-300#1" }, ToScan(f));
                Assert.Empty(Scanned(f));

                list.SelectedIndex = 0;
                // MODIFIER opens a second window where "2+VALIDER" presses 2 and then VALIDER. Two
                // units of A-100 are taken, and the whole line still leaves the to-scan list.
                seen = Click(f, "buttonManual", "MODIFIER", "2+VALIDER");
                Assert.Equal(2, seen.Count);
                Assert.Contains("Article : A-100", seen[1]);
                Assert.Equal(new[] { "B-200#2", "C-300#1" }, ToScan(f));
                Assert.Equal(new[] { "A-100#2" }, Scanned(f));

                list.SelectedIndex = 0;
                // After A-100 left, index 0 is B-200, so OUI moves both of its units at once.
                Click(f, "buttonManual", "OUI");
                Assert.Equal(new[] { "C-300#1" }, ToScan(f));
                Assert.Equal(new[] { "A-100#2", "B-200#2" }, Scanned(f));

                // The last line is taken without being selected; the order then waits for its reference.
                list.ClearSelected();
                // With no selection, the single remaining line C-300#1 is taken.
                Click(f, "buttonManual", "OUI");
                Assert.Empty(ToScan(f));
                Assert.Equal(new[] { "A-100#2", "B-200#2", "C-300#1" }, Scanned(f));
                // Another reference is refused while 1001 waits to be completed by its own
                // reference.
                ScanOrder(f, "1002");
                Assert.Equal("Per completare l'ordine, scansionare il numero d'ordine", Ui.Text(f, "labelError"));
            }
        }

        [Fact]
        public void PhotoOpensTheImageOfTheSelectedItem()
        {
            Db.Clear();
            OrderOfTwoItems();
            // Each item code is paired with its image URL, which the Photo button looks up.
            Db.Exec("INSERT INTO t_shippingbo (refOxatis, imgUrl) VALUES ('A-100', 'https://img.example/a-100.jpg'), ('B-200', 'https://img.example/b-200.jpg')");
            using (Form f = Open())
            {
                ScanOrder(f, "1001");
                // With no item selected, one dialog is raised.
                Assert.Contains("È necessario selezionare un elemento", Assert.Single(Click(f, "buttonPhoto")));

                // Index 1 is the B-200 line, so B-200's URL is expected.
                Ui.Get<ListBox>(f, "listBoxArticleToScan").SelectedIndex = 1;
                List<string> seen = null;
                // seen is set inside the action Opened runs: the URL reaches xdg-open and no
                // dialog appears.
                Assert.Equal("https://img.example/b-200.jpg", Opened(() => seen = Click(f, "buttonPhoto")));
                Assert.Empty(seen);
            }
        }

        [Fact]
        public void UnknownBarcodesButtonOpensBarcodeTxt()
        {
            Db.Clear();
            using (Form f = Open())
            {
                // The assert runs inside the action, while the recording xdg-open is on PATH.
                string opened = Opened(() => Assert.Empty(Click(f, "buttonUnknowBarcode")));
                Assert.NotNull(opened);
                // Any "//" in the received path is collapsed before it is normalised and compared
                // with BARCODE.txt in the test folder.
                Assert.Equal(Path.Combine(Ui.Dir, "BARCODE.txt"), Path.GetFullPath(opened.Replace("//", "/")));
            }
        }

        [Fact]
        public void ResetEmptiesTheScreenSoThatAnotherOrderCanBeLoaded()
        {
            Db.Clear();
            OrderOfTwoItems();
            Db.Order("1002", "B-200", 3);
            using (Form f = Open())
            {
                PackAll(f);
                // Text left in the barcode box checks that Reset also clears it.
                Ui.Type(f, "textBoxEAN", "123");
                Assert.Empty(Click(f, "buttonReset"));
                Assert.Empty(ToScan(f));
                Assert.Empty(Scanned(f));
                Assert.Equal("", Ui.Text(f, "textBoxEAN"));
                Assert.Equal("", Ui.Text(f, "textBoxRefCommande"));

                // After Reset, order 1002 loads with no error, even though 1001 had been fully
                // scanned.
                Assert.Empty(ScanOrder(f, "1002"));
                Assert.Equal(new[] { "B-200#3" }, ToScan(f));
                Assert.Equal("", Ui.Text(f, "labelError"));
            }
        }

        [Fact]
        public void TheCarrierChoiceShowsPaletteAndLabelCountAndCaisseForGeodis()
        {
            Db.Clear();
            using (Form f = Open())
            {
                // Visible is read on a shown form, so it reflects whether the control is
                // displayed.
                Func<string, bool> shown = name => Ui.Get<Control>(f, name).Visible;
                string[] options = { "checkBoxPalette", "buttonRemoveQtyLabel", "labelQtyLabel", "buttonAddQtyLabel" };
                Assert.True(Ui.Get<RadioButton>(f, "rbLabelNothing").Checked);
                // With no carrier chosen, none of the options is shown.
                Assert.All(options.Concat(new[] { "checkBoxCaisse" }), o => Assert.False(shown(o)));

                Choose(f, "rbLabelFRANCE_EXPRESS");
                Assert.All(options, o => Assert.True(shown(o)));
                Assert.False(shown("checkBoxCaisse"));
                Ui.Click(f, "buttonAddQtyLabel");
                Ui.Click(f, "buttonAddQtyLabel");
                // Two presses from the starting count of 1 give 3.
                Assert.Equal("3", Ui.Text(f, "labelQtyLabel"));
                for (int i = 0; i < 4; i++) Ui.Click(f, "buttonRemoveQtyLabel");
                // Four presses back stop at 1; the count never goes below it.
                Assert.Equal("1", Ui.Text(f, "labelQtyLabel"));
                Ui.Click(f, "buttonAddQtyLabel");
                // Count 2 and palette checked are set here so the next choice can show they are
                // reset.
                Ui.Get<CheckBox>(f, "checkBoxPalette").Checked = true;

                // Another carrier starts again from one label, no palette.
                Choose(f, "rbLabelGEODIS");
                // GEODIS shows the same options plus checkBoxCaisse.
                Assert.All(options.Concat(new[] { "checkBoxCaisse" }), o => Assert.True(shown(o)));
                Assert.Equal("1", Ui.Text(f, "labelQtyLabel"));
                Assert.False(Ui.Get<CheckBox>(f, "checkBoxPalette").Checked);
                Ui.Get<CheckBox>(f, "checkBoxPalette").Checked = true;
                Ui.Get<CheckBox>(f, "checkBoxCaisse").Checked = true;
                // Palette and caisse exclude each other: checking one unchecks the other.
                Assert.False(Ui.Get<CheckBox>(f, "checkBoxPalette").Checked);
                Ui.Get<CheckBox>(f, "checkBoxPalette").Checked = true;
                Assert.False(Ui.Get<CheckBox>(f, "checkBoxCaisse").Checked);

                foreach (string radio in new[] { "rbLabelDPD", "rbLabelCOLISSIMO", "rbLabelNothing" })
                {
                    // Each carrier is left from GEODIS, so hiding checkBoxCaisse and the other
                    // options is checked each time.
                    Choose(f, "rbLabelGEODIS");
                    Choose(f, radio);
                    Assert.True(Ui.Get<RadioButton>(f, radio).Checked);
                    Assert.All(options.Concat(new[] { "checkBoxCaisse" }), o => Assert.False(shown(o)));
                }
            }
        }

        [Fact]
        public void ScanningTheReferenceAgainMakesTheDpdLabelUpdatesTheShopAndFinishesTheOrder()
        {
            Db.Clear();
            OrderOfTwoItems();
            // A third row of 1 unit reserved from stock, whose product C has 5 in stock.
            Db.Order("1001", "C-300", 1, commentaire: "STOCK (Réservé)", reserved: 1);
            Db.Product(EanC, "C-300", 5);
            // Order 1002 stays unsent, so the count goes from 2 to 1.
            Db.Order("1002", "A-100", 1);
            // The PNG is removed first, so its existence afterwards proves this run wrote it.
            string png = Ui.Label("DPD_LABEL", "1001.png");
            File.Delete(png);
            using (Form f = Open())
            {
                Assert.Equal("2", Ui.Text(f, "labelCmdNotSend"));
                Choose(f, "rbLabelDPD");
                PackAll(f, "1001", EanA, EanA, EanB, EanC);

                // Scanning 1001 again after its last unit finishes the order without any dialog.
                Assert.Empty(ScanOrder(f, "1001"));

                // The third column compares the date with the server's current date and reads 1
                // when they are equal.
                object[] row = Db.Rows("SELECT transporteur, trackingNumber, dates = CURDATE() FROM t_bordereau WHERE ref_commande = '1001'").ToArray();
                Assert.Equal("DPD", row[0]);
                string tracking = (string)row[1];
                Assert.False(string.IsNullOrEmpty(tracking));
                Assert.Equal(1L, Convert.ToInt64(row[2]));
                Assert.True(File.Exists(png));

                JToken log = Shop.LastLog(1001);
                Assert.Equal(40047, (int)log["ProgressStateID"]);
                Assert.Contains("Votre numéro de colis est le " + tracking, (string)log["Comment"]);

                // Packed then sent: two history rows per item row, the rows archived, reserved stock taken out.
                Assert.Equal(6, Rows("t_historique", "1001"));
                // Three item rows give 6 history rows, and all three rows move to the archive.
                Assert.Equal(0, Rows("t_commandes_belnolia", "1001"));
                Assert.Equal(3, Rows("t_commandes_belnolia_archive", "1001"));
                // DISTINCT returns a single value, so every archived row carries the same "DPD :
                // tracking" text.
                Assert.Equal("DPD : " + tracking, Db.Value("SELECT DISTINCT suivi FROM t_commandes_belnolia_archive WHERE ref_commande = '1001'"));
                // The reserved unit is taken out of stock: 5 − 1 = 4.
                Assert.Equal(4m, Convert.ToDecimal(Db.Value("SELECT Quantite FROM t_produits WHERE Reference = @p0", EanC)));
                Assert.Equal(1, Db.Count("SELECT COUNT(*) FROM t_expediteur WHERE transporteur = 'DPD' AND dates = CURDATE()"));

                // Only order 1002 is still counted as not sent.
                Assert.Equal("1", Ui.Text(f, "labelCmdNotSend"));
                Assert.Equal("Ordine 1001 preparato", Ui.Text(f, "labelSuccess"));
                Assert.Empty(Scanned(f));
            }
        }

        [Fact]
        public void FinishAsksFirstThenMakesTheColissimoLabelForWhatIsScanned()
        {
            Db.Clear();
            OrderOfTwoItems();
            using (Form f = Open())
            {
                Choose(f, "rbLabelCOLISSIMO");
                ScanOrder(f, "1001");

                List<string> seen = Click(f, "buttonFinish", "Yes");
                // The first confirmation is answered Yes, but with nothing scanned it is refused
                // through the label.
                Assert.Contains("È sicuro di voler vendere l'ordine?", Assert.Single(seen));
                Assert.Equal("Nessun prodotto è stato scansionato", Ui.Text(f, "labelError"));

                ScanProduct(f, EanA);
                Click(f, "buttonFinish", "No");
                // Answering No changes nothing: no shop update, both rows still in place, both
                // lines unchanged.
                Assert.Null(Shop.LastLog(1001));
                Assert.Equal(2, Rows("t_commandes_belnolia", "1001"));
                Assert.Equal(new[] { "A-100#1", "B-200#1" }, ToScan(f));

                // With only one unit of A scanned, Yes still makes the label and archives both
                // rows of the order.
                Assert.Single(Click(f, "buttonFinish", "Yes"));
                string tracking = (string)Db.Value("SELECT trackingNumber FROM t_bordereau WHERE ref_commande = '1001' AND transporteur = 'COLISSIMO'");
                Assert.False(string.IsNullOrEmpty(tracking));
                JToken log = Shop.LastLog(1001);
                Assert.Equal(53464, (int)log["ProgressStateID"]);
                Assert.Contains("Votre numéro de colis est le " + tracking, (string)log["Comment"]);
                Assert.True(File.Exists(Ui.Label("COLISSIMO_LABEL", "1001.pdf")));
                Assert.Equal(2, Rows("t_commandes_belnolia_archive", "1001"));
                Assert.Equal("0", Ui.Text(f, "labelCmdNotSend"));
                Assert.Empty(ToScan(f));
            }
        }

        [Fact]
        public void FinishOnAGroupedOrderWhoseLabelFailsStillFinishesEveryOrderOfTheGroup()
        {
            Db.Clear();
            // Rows under the grouped reference, plus rows of 1001 and 1002 in their own names.
            OrderOfTwoItems("1001_1002");
            Db.Order("1001", "A-100", 2);
            Db.Order("1002", "B-200", 1);
            // An empty shop file, so none of the orders exists in the shop.
            Shop.Fill();
            using (Form f = Open())
            {
                Choose(f, "rbLabelCOLISSIMO");
                ScanOrder(f, "1001_1002");
                ScanProduct(f, EanA);

                // The shop doesn't have order 1001: no label.
                Assert.Equal(3, Click(f, "buttonFinish", "Yes", "OK", "OK").Count);
                Assert.Equal("Ordine 1001_1002 preparato", Ui.Text(f, "labelSuccess"));
                // Each order of the group is finished and archived under its own reference.
                Assert.Equal(1, Rows("t_commandes_belnolia_archive", "1001"));
                Assert.Equal(1, Rows("t_commandes_belnolia_archive", "1002"));
            }
        }

        [Fact]
        public void TheFranceExpressLabelHasThePalettesChosen()
        {
            Db.Clear();
            OrderOfTwoItems();
            using (Form f = Open())
            {
                Choose(f, "rbLabelFRANCE_EXPRESS");
                Ui.Get<CheckBox>(f, "checkBoxPalette").Checked = true;
                // One press sets the label count to 2, which the label shows as "PALETTE 2/2".
                Ui.Click(f, "buttonAddQtyLabel");
                PackAll(f);
                Assert.Empty(ScanOrder(f, "1001"));

                string tracking = (string)Db.Value("SELECT trackingNumber FROM t_bordereau WHERE ref_commande = '1001' AND transporteur = 'FRANCE_EXPRESS'");
                Assert.False(string.IsNullOrEmpty(tracking));
                // The PDF is named after the tracking number, not the order reference.
                string pdf = Doc.Text("FRANCE_EXPRESS_LABEL", tracking + ".pdf");
                Assert.Contains("Compte FEXTEST", pdf);
                Assert.Contains("PALETTE 2/2", pdf);
                Assert.Contains("Référence : 1001", pdf);
                JToken log = Shop.LastLog(1001);
                Assert.Equal(50049, (int)log["ProgressStateID"]);
                Assert.Contains("Identifiant : " + tracking, (string)log["Comment"]);
                Assert.Equal(2, Rows("t_commandes_belnolia_archive", "1001"));
            }
        }

        [Fact]
        public void TheGeodisLabelOfACaisseWeighs45Kg()
        {
            Db.Clear();
            OrderOfTwoItems();
            using (Form f = Open())
            {
                Choose(f, "rbLabelGEODIS");
                // Checking caisse is what the test's 45 kg weight rests on.
                Ui.Get<CheckBox>(f, "checkBoxCaisse").Checked = true;
                PackAll(f);
                Assert.Empty(ScanOrder(f, "1001"));

                string tracking = (string)Db.Value("SELECT trackingNumber FROM t_bordereau WHERE ref_commande = '1001' AND transporteur = 'GEODIS'");
                Assert.False(string.IsNullOrEmpty(tracking));
                // The GEODIS PDF is read from the same FRANCE_EXPRESS_LABEL folder as France
                // Express labels.
                string pdf = Doc.Text("FRANCE_EXPRESS_LABEL", tracking + ".pdf");
                Assert.Contains("Compte GEOTEST", pdf);
                Assert.Contains("PALETTE 1/1", pdf);
                Assert.Contains("Poids total : 45 kg", pdf);
                JToken log = Shop.LastLog(1001);
                Assert.Equal(52980, (int)log["ProgressStateID"]);
                Assert.Contains("Identifiant : " + tracking, (string)log["Comment"]);
                Assert.Equal(2, Rows("t_commandes_belnolia_archive", "1001"));
            }
        }

        [Fact]
        public void ASecondLabelForTheOrderIsAskedFirstAndNoPrintsNothing()
        {
            Db.Clear();
            OrderOfTwoItems();
            // An earlier DPD label row for order 1001 makes the next label a second one.
            Db.Exec("INSERT INTO t_bordereau (dates, trackingNumber, transporteur, ref_commande) VALUES ('2026-12-01', '10000000000001', 'DPD', '1001')");
            string png = Ui.Label("DPD_LABEL", "1001.png");
            File.Delete(png);
            using (Form f = Open())
            {
                Choose(f, "rbLabelDPD");
                PackAll(f);
                // No is given to the question about the existing label.
                List<string> seen = ScanOrder(f, "1001", "No");
                Assert.Contains("Questa etichetta è già stata generata il giorno", Assert.Single(seen));

                Assert.False(File.Exists(png));
                Assert.Null(Shop.LastLog(1001));
                Assert.Equal(1, Rows("t_bordereau", "1001"));
                // No new label, PNG or shop update is made, yet the order is still marked as sent.
                Assert.StartsWith("Envoyé le", (string)Db.Value("SELECT DISTINCT statut FROM t_commandes_belnolia WHERE ref_commande = '1001'"));
                Assert.Equal("0", Ui.Text(f, "labelCmdNotSend"));
            }
        }

        [Fact]
        public void AucunFinishesTheOrderWithoutALabel()
        {
            Db.Clear();
            OrderOfTwoItems();
            using (Form f = Open())
            {
                Assert.True(Ui.Get<RadioButton>(f, "rbLabelNothing").Checked);
                PackAll(f);
                Assert.Empty(ScanOrder(f, "1001"));

                Assert.Null(Shop.LastLog(1001));
                // No carrier chosen: no label row and no shipper row.
                Assert.Equal(0, Rows("t_bordereau", "1001"));
                Assert.Equal(0, Db.Count("SELECT COUNT(*) FROM t_expediteur"));
                Assert.StartsWith("Envoyé le", (string)Db.Value("SELECT DISTINCT statut FROM t_commandes_belnolia WHERE ref_commande = '1001'"));
                // Two history rows for each of the two item rows. The rows stay in the order
                // table, marked sent, instead of being archived.
                Assert.Equal(4, Rows("t_historique", "1001"));
                Assert.Equal("0", Ui.Text(f, "labelCmdNotSend"));
                Assert.Equal("Ordine 1001 preparato", Ui.Text(f, "labelSuccess"));
            }
        }

        [Fact]
        public void SortieTakesStockOut()
        {
            Db.Clear();
            Db.Product(EanA, "A-100", 10);
            using (Form f = Open())
            {
                string result = null;
                // The step works the stock-output window itself and must close it; otherwise the
                // modal window would keep the click from returning.
                List<string> seen = Click(f, "buttonOutput", (Action<Form>)(output =>
                {
                    Ui.Type(output, "textBoxEAN", EanA);
                    Ui.Get<NumericUpDown>(output, "nudQty").Value = 3;
                    Ui.Click(output, "buttonOutput");
                    result = Ui.Text(output, "labelResult");
                    output.Close();
                }));
                Assert.Contains("Sortie de stock", Assert.Single(seen));
                // 10 in stock minus 3 taken out leaves 7.
                Assert.StartsWith(EanA + " : 3 sortie(s), stock 7", result);
                Assert.Equal(7m, Convert.ToDecimal(Db.Value("SELECT Quantite FROM t_produits WHERE Reference = @p0", EanA)));
            }
        }

        // ---- rules the screen rests on ----

        [Fact]
        public void AKitIsListedAsItsComponentsAndTheirBarcodesCountAgainstIt()
        {
            Db.Clear();
            Db.Product(EanA, "A-100", 10);
            Db.Product(EanB, "B-200", 10);
            Db.Product(EanC, "C-300", 10);
            // One KIT-1 is 3 of A and 1 of B.
            Db.Exec("INSERT INTO t_compos (composition, composant, nombre) VALUES ('KIT-1', @p0, 3), ('KIT-1', @p1, 1)", EanA, EanB);
            // Two kits give A 2×3=6 and B 2×1=2, next to the order's own C-300×1.
            Db.Order("1001", "KIT-1", 2);
            Db.Order("1001", "C-300", 1);
            // A second kit shares A-100 with the first and C-300 with the order's own line; one of
            // its components has no product.
            Db.Exec("INSERT INTO t_compos (composition, composant, nombre) VALUES ('KIT-2', @p0, 1), ('KIT-2', @p1, 2), ('KIT-2', '3700000000099', 1)", EanA, EanC);
            Db.Order("1002", "KIT-2", 1);
            using (Form f = Open())
            {
                Assert.Empty(ScanOrder(f, "1001"));
                Assert.Equal(new[] { "A-100#6", "B-200#2", "C-300#1" }, ToScan(f));
                // The barcode of B counts against the kit's component B-200.
                Assert.Empty(ScanProduct(f, EanB));
                Assert.Equal(new[] { "A-100#6", "B-200#1", "C-300#1" }, ToScan(f));

                Ui.Click(f, "buttonReset");
                Assert.Empty(ScanOrder(f, "1001_1002"));
                // The group sums to A 6+1=7, B 2 and C 1+2=3. The component with no product is
                // listed by its barcode.
                Assert.Equal(new[] { "A-100#7", "B-200#2", "C-300#3", "3700000000099#1" }, ToScan(f));
            }
        }

        [Fact]
        public void TheLastUnitEndsTheOrderWhichThenWaitsForItsOwnReference()
        {
            Db.Clear();
            OrderOfTwoItems();
            Db.Order("1002", "A-100", 1);
            using (Form f = Open())
            {
                ScanOrder(f, "1001");
                ScanProduct(f, EanA);
                ScanProduct(f, EanA);
                Assert.Equal(new[] { "B-200#1" }, ToScan(f));
                // The reference box keeps 1001 while units remain to be scanned.
                Assert.Equal("1001", Ui.Text(f, "textBoxRefCommande"));

                Assert.Empty(ScanProduct(f, EanB));
                Assert.Empty(ToScan(f));
                Assert.Equal(new[] { "A-100#2", "B-200#1" }, Scanned(f));
                // The last unit empties the to-scan list and clears the reference box, waiting for
                // 1001 to be scanned again.
                Assert.Equal("", Ui.Text(f, "textBoxRefCommande"));

                Assert.Empty(ScanOrder(f, "1002"));
                Assert.Equal("Per completare l'ordine, scansionare il numero d'ordine", Ui.Text(f, "labelError"));
                Assert.Empty(ToScan(f));
                Assert.Equal(2, Rows("t_commandes_belnolia", "1001"));
                // Until 1001 is scanned again, its rows stay in place with an empty status.
                Assert.Equal("", Db.Value("SELECT DISTINCT statut FROM t_commandes_belnolia WHERE ref_commande = '1001'"));
            }
        }

        [Fact]
        public void AProductNotInTheOrderOrWithoutItemCodeIsRefused()
        {
            Db.Clear();
            OrderOfTwoItems();
            Db.Product(EanC, "C-300", 10);
            // A barcode in the product table with an empty item code.
            Db.Product("3700000000042", "", 10);
            using (Form f = Open())
            {
                ScanOrder(f, "1001");
                // One dialog for a product the order doesn't contain, and one for a code without
                // an item code.
                Assert.Contains("Articolo sbagliato, non e presente nel ordine", Assert.Single(ScanProduct(f, EanC)));
                Assert.Contains("Codice senza corrispondenza", Assert.Single(ScanProduct(f, "3700000000042")));
                Assert.Equal(new[] { "A-100#2", "B-200#1" }, ToScan(f));
                Assert.Empty(Scanned(f));
                // A refused scan leaves both lists unchanged and still clears the barcode box.
                Assert.Equal("", Ui.Text(f, "textBoxEAN"));
            }
        }

        [Fact]
        public void AGroupedReferenceListsTheItemsOfAllItsOrdersTogether()
        {
            Db.Clear();
            OrderOfTwoItems();
            Db.Order("1002", "A-100", 3);
            Db.Order("1002", "C-300", 1);
            // The cancelled order 1003 adds nothing, so C-300 stays at 1 unit.
            Db.Order("1003", "C-300", 5, statut: "Annulé le 01/12/2026");
            using (Form f = Open())
            {
                Assert.Empty(ScanOrder(f, "1001_1002_1003"));
                // The lines add up across the group: A 2+3=5, B 1, C 1.
                Assert.Equal(new[] { "A-100#5", "B-200#1", "C-300#1" }, ToScan(f));
            }
        }

        [Fact]
        public void AScanCountsOnlyAgainstItsOwnItem()
        {
            Db.Clear();
            Db.Product(EanA, "A-100", 10);
            // XA-100 contains "A-100", so item codes must match exactly, not as substrings.
            Db.Product(EanB, "XA-100", 10);
            Db.Order("1001", "A-100", 2);
            Db.Order("1001", "XA-100", 1);
            using (Form f = Open())
            {
                ScanOrder(f, "1001");
                Assert.Empty(ScanProduct(f, EanA));
                // Scanning A takes one unit from A-100 only; XA-100 keeps its single unit.
                Assert.Equal(new[] { "A-100#1", "XA-100#1" }, ToScan(f));
                Assert.Equal(new[] { "A-100#1" }, Scanned(f));
            }
        }
    }
}
