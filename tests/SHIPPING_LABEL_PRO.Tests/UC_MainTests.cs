/*
 * Exercises the main shipping window end to end: each test opens F_Main, fills its fields and
 * clicks its buttons through Ui, and answers its message boxes through Dialogs.Answer, which
 * returns the texts it saw. Assertions then read back the saved SLG.ini, the label images, the
 * tracking numbers and the generated DPD slips. DpdSlip opens those slips with NPOI and asks the
 * DPD service which shipments it holds for a customer number today. SLG.ini, SLP.ini and the
 * static API_DPD.m_LstBordereauDPD are shared between tests, so each test that changes one of them
 * puts it back or clears it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using SoltiLib;
using Xunit;

namespace SHIPPING_LABEL_PRO.Tests
{
    public class UC_MainTests
    {
        /// <summary>
        /// The settings file the main window loads and saves, in the test output folder that Ui.Dir
        /// points at.
        /// </summary>
        static string SlgFile => Path.Combine(Ui.Dir, "SLG.ini");

        /// <summary>
        /// Ui.Init has an empty body, but calling it runs Ui's static constructor first: it sets
        /// the working folder, starts the services and rewrites GSM.ini. Slp with no lines then
        /// rewrites SLP.ini from the shipped copy, which undoes any override an earlier test left.
        /// </summary>
        public UC_MainTests() { Ui.Init(); Ui.Slp(); }

        /// <summary>
        /// The main window, shown: UC_Main loads SLG.ini into its fields.
        /// </summary>
        static F_Main Open()
        {
            F_Main f = new F_Main();
            // Showing the form runs its load handlers, which fill the fields from SLG.ini before
            // any test reads them.
            f.Show();
            return f;
        }

        static void ShowSettings(F_Main f) => Ui.Get<TabControl>(f, "tabControl1").SelectedTab = Ui.Get<TabPage>(f, "tabPageSettings");

        static void Receiver(F_Main f, string name)
        {
            Ui.Type(f, "RECEIVER_Name", name);
            Ui.Type(f, "RECEIVER_PrefixCountry", "FR");
            Ui.Type(f, "RECEIVER_City", "Lyon");
            Ui.Type(f, "RECEIVER_ZipCode", "69003");
            Ui.Type(f, "RECEIVER_Adress", "12 rue de la République");
            Ui.Type(f, "RECEIVER_PhoneNumber", "0612345678");
            Ui.Type(f, "RECEIVER_Email", "jean.dupont@example.fr");
            Ui.Type(f, "WEIGHT", "2.5");
        }

        /// <summary>
        /// "Imprimer" on the DPD tab, answering the confirmation; the tracking number shown.
        /// </summary>
        static string PrintDpd(F_Main f, string name)
        {
            // The receiver is typed again on each call, so only the name differs between
            // shipments.
            Receiver(f, name);
            // The single confirmation is answered Yes so that the label is actually requested.
            Dialogs.Answer(() => Ui.Click(f, "buttonPrintDPD"), "Yes");
            return Ui.Text(f, "DPD_TrackingNumber");
        }

        [Fact]
        public void ConfigurationSaveAsksThenWritesPrinterShipperAndDpdSettingsAndClosesTheWindow()
        {
            // The exact text is kept so that the finally block can restore it, even when an
            // assertion fails after a save.
            string before = File.ReadAllText(SlgFile);
            try
            {
                using (F_Main f = Open())
                {
                    ShowSettings(f);
                    // Both expected values come from the SLG.ini as shipped.
                    Assert.Equal("SLPTEST", Ui.Text(f, "DPD_UserID"));
                    Assert.Equal("SLP_PDF", Ui.Text(f, "comboBOxDefaultPrinter"));
                    Ui.Type(f, "DPD_UserID", "NOUVEL_ID");
                    Ui.Type(f, "DPD_CustomerNumberRelais", "999");

                    // Answering No must leave the file byte for byte as it was and keep the window
                    // open.
                    List<string> seen = Dialogs.Answer(() => Ui.Click(f, "buttonSaveSettings"), "No");
                    Assert.Contains("Voulez-vous enregistrer la configuration ?", Assert.Single(seen));
                    Assert.Equal(before, File.ReadAllText(SlgFile));
                    Assert.False(f.IsDisposed);

                    // On Yes, every section is written: the two edited DPD values as well as the
                    // untouched printer and shipper values, and the window then closes.
                    Dialogs.Answer(() => Ui.Click(f, "buttonSaveSettings"), "Yes");
                    CSession saved = new CSession();
                    saved.Open(SlgFile);
                    Assert.Equal("NOUVEL_ID", saved.GetValue("DPD", "USER_ID"));
                    Assert.Equal("999", saved.GetValue("DPD", "CUSTOMER_NUMBER_RELAIS"));
                    Assert.Equal("SLP_PDF", saved.GetValue("PRINTER", "DEFAULT_PRINTER"));
                    Assert.Equal("EXEMPLE SARL", saved.GetValue("SHIPPER", "NAME"));
                    Assert.True(f.IsDisposed);
                }
            }
            finally { File.WriteAllText(SlgFile, before); }
        }

        [Fact]
        public void ShipperFieldsAreLockedUntilModifierAndTheirEnregistrerSavesThem()
        {
            string before = File.ReadAllText(SlgFile);
            try
            {
                using (F_Main f = Open())
                {
                    // Shipper fields start disabled, and clicking their save button while locked
                    // brings up no dialog at all.
                    Assert.False(Ui.Get<Control>(f, "SHIPPER_Name").Enabled);
                    Assert.Empty(Dialogs.Answer(() => Ui.Click(f, "buttonSaveShipperInfo")));

                    // After the edit button, the fields accept input and the save button asks for
                    // confirmation.
                    Ui.Click(f, "buttonEditShipperInfo");
                    Assert.True(Ui.Get<Control>(f, "SHIPPER_City").Enabled);
                    Ui.Type(f, "SHIPPER_Name", "DUPONT SA");
                    Ui.Type(f, "SHIPPER_City", "LYON");
                    List<string> seen = Dialogs.Answer(() => Ui.Click(f, "buttonSaveShipperInfo"), "Yes");

                    Assert.Contains("Voulez-vous enregistrer la configuration ?", Assert.Single(seen));
                    CSession saved = new CSession();
                    saved.Open(SlgFile);
                    Assert.Equal("DUPONT SA", saved.GetValue("SHIPPER", "NAME"));
                    Assert.Equal("LYON", saved.GetValue("SHIPPER", "CITY"));
                    Assert.True(f.IsDisposed);
                }
            }
            finally { File.WriteAllText(SlgFile, before); }
        }

        [Fact]
        public void DpdPrintMakesTheLabelThroughTheServiceAndShowsItsNumberAndPreview()
        {
            using (F_Main f = Open())
            {
                Receiver(f, "Jean Dupont");
                // One Yes answers the only dialog, the confirmation that the receiver details are
                // correct.
                List<string> seen = Dialogs.Answer(() => Ui.Click(f, "buttonPrintDPD"), "Yes");

                Assert.Contains("Les informations sont-elles correctes ?", Assert.Single(seen));
                string tracking = Ui.Text(f, "DPD_TrackingNumber");
                // The label image is stored under DPD_LABEL, named after the 14-digit tracking
                // number.
                Assert.Matches("^[0-9]{14}$", tracking);
                Assert.True(File.Exists(Ui.Label("DPD_LABEL", tracking + ".png")));
                Assert.NotNull(Ui.Get<PictureBox>(f, "pictureBoxPreviewDPD").Image);
                // The saved shipper's name goes with the shipment.
                Assert.Equal("EXEMPLE SARL", f.m_Main.FillCInfoDPD().EXPEDITEUR_NAME);
            }
        }

        [Fact]
        public void DpdPrintRefusesAMissingOrderReferenceIn778AndShowsTheServiceRefusal()
        {
            try
            {
                // This override applies only to this test, and the finally block restores the
                // plain shipped SLP.ini.
                Ui.Slp("OEM=_778_GBCOMPANY");
                using (F_Main f = Open())
                {
                    Receiver(f, "Jean Dupont");
                    // With no order reference, one message is shown and no label is requested.
                    List<string> seen = Dialogs.Answer(() => Ui.Click(f, "buttonPrintDPD"), "OK");
                    Assert.Contains("Vous devez indiquer un numéro de commande", Assert.Single(seen));

                    Ui.Type(f, "textBoxRefCmdBelnolia", "1001");
                    // With a reference but the confirmation answered No, nothing is printed, so
                    // the tracking field stays empty.
                    Assert.Single(Dialogs.Answer(() => Ui.Click(f, "buttonPrintDPD"), "No"));
                    Assert.Equal("", Ui.Text(f, "DPD_TrackingNumber"));

                    Ui.Type(f, "DPD_Password", "mauvais");
                    // A wrong password gives two dialogs: the confirmation and then an error that
                    // quotes the service's refusal.
                    seen = Dialogs.Answer(() => Ui.Click(f, "buttonPrintDPD"), "Yes", "OK");
                    Assert.Equal(2, seen.Count);
                    Assert.Contains("Erreur lors de la génération de l'étiquette DPD", seen[1]);
                    Assert.Contains("Authentification refusée", seen[1]);
                    Assert.Equal("", Ui.Text(f, "DPD_TrackingNumber"));
                    Assert.Null(Ui.Get<PictureBox>(f, "pictureBoxPreviewDPD").Image);
                }
            }
            finally { Ui.Slp(); }
        }

        [Fact]
        public void ResetClearsTheReceiverAndWeightButKeepsTheShipper()
        {
            using (F_Main f = Open())
            {
                Receiver(f, "Jean Dupont");
                // Reset clears only the receiver fields and the weight; the shipper name still
                // comes from the saved settings.
                Ui.Click(f, "buttonResetReceiverInfo");

                foreach (string field in new[] { "RECEIVER_Name", "RECEIVER_PrefixCountry", "RECEIVER_City", "RECEIVER_ZipCode", "RECEIVER_Adress", "RECEIVER_PhoneNumber", "RECEIVER_Email", "WEIGHT" })
                    Assert.Equal("", Ui.Text(f, field));
                Assert.Equal("EXEMPLE SARL", Ui.Text(f, "SHIPPER_Name"));
            }
        }

        [Fact]
        public void GenererFillsTheSlipWithThatDaysShipmentsOfTheB2BNumberOnly()
        {
            // The list is static and kept across tests, so it is cleared here to keep earlier
            // shipments out of this slip.
            API_DPD.m_LstBordereauDPD.Clear();
            using (F_Main f = Open())
            {
                string mine = PrintDpd(f, "Bordereau Un");
                Ui.Type(f, "DPD_CustomerNumberBtoB", "99999");
                // The second shipment goes out under customer number 99999, and the number is then
                // set back to 12345, so the slip for 12345 should hold only the first shipment.
                string otherNumber = PrintDpd(f, "Bordereau Autre");
                Ui.Type(f, "DPD_CustomerNumberBtoB", "12345");
                DateTimePicker picker = Ui.Get<DateTimePicker>(f, "dateTimePickerBordereauEnvoieDPD");

                picker.Value = DateTime.Now;
                Assert.Empty(Dialogs.Answer(() => Ui.Click(f, "buttonGenerateBordereauEnvoieDPD")));
                DateTime d = DateTime.Today;
                string file = DpdSlip.Newest();
                // Month and day are not zero-padded, so the third of March gives a name ending in
                // _3_3.xls.
                Assert.Equal(Ui.Label("DOC", "BORDEREAU_DPD" + d.Year + "_" + d.Month + "_" + d.Day + ".xls"), file);
                List<string[]> rows = DpdSlip.Rows(file);
                // Each row gives name, tracking number, weight and parcel count; a numeric weight
                // of 2.5 reads back as "2.5" because of Cell's formatting.
                Assert.Contains(new[] { "Bordereau Un", mine, "2.5", "1" }, rows);
                Assert.DoesNotContain(rows, r => r[1] == otherNumber);
                List<string> texts = DpdSlip.Texts(file);
                // The date placeholder in the template must be replaced by today's short date.
                Assert.DoesNotContain("§DATE§", texts);
                Assert.Contains(d.ToShortDateString(), texts);

                // A slip for yesterday must not list today's shipment; Newest picks that slip
                // because it was written last.
                picker.Value = DateTime.Now.AddDays(-1);
                Assert.Empty(Dialogs.Answer(() => Ui.Click(f, "buttonGenerateBordereauEnvoieDPD")));
                Assert.DoesNotContain(DpdSlip.Rows(DpdSlip.Newest()), r => r[1] == mine);
            }
        }

        [Fact]
        public void DordaLioLabelUsesTheRelayNumberForAParcelShopOrderAndTheB2BNumberOtherwise()
        {
            // Order 71001 carries a parcel shop and 71002 does not, so the two labels should be
            // filed under the relay and the B2B customer numbers respectively.
            Shop.Fill(Shop.Order(71001, parcelShop: "P12345"), Shop.Order(71002));
            string relay = null, b2b = null;
            // Both labels are made with no dialog, and the image is named after the order number
            // rather than the tracking number.
            Assert.Empty(Dialogs.Answer(() => { relay = API_DPD.GenerateLabelDordaLio("71001"); b2b = API_DPD.GenerateLabelDordaLio("71002"); }));
            Assert.True(File.Exists(Ui.Label("DPD_LABEL", "71001.png")));

            Assert.Contains(relay, DpdSlip.Shipped(CConfig.m_DPD_CUSTOMER_NUMBER_RELAIS));
            Assert.DoesNotContain(b2b, DpdSlip.Shipped(CConfig.m_DPD_CUSTOMER_NUMBER_RELAIS));
            Assert.Contains(b2b, DpdSlip.Shipped(CConfig.m_DPD_CUSTOMER_NUMBER_BTOB));

            // The variable starts as "" so that the null check proves the call really returned
            // null.
            string none = "";
            List<string> seen = Dialogs.Answer(() => none = API_DPD.GenerateLabelDordaLio("71999"), "OK");
            Assert.Null(none);
            Assert.Contains("Impossible de récupérer la commande numéro : 71999", Assert.Single(seen));
        }
    }

    /// <summary>
    /// The DPD slips as the program writes them (DOC/BORDEREAU_DPD*.xls) and the shipments the DPD
    /// service has for a customer number today.
    /// </summary>
    static class DpdSlip
    {
        /// <summary>
        /// Picks the slip written most recently; Last throws when the DOC folder has no slip.
        /// </summary>
        public static string Newest() =>
            new DirectoryInfo(Path.Combine(Ui.Dir, "DOC")).GetFiles("BORDEREAU_DPD*.xls").OrderBy(i => i.LastWriteTimeUtc).Last().FullName;

        static ISheet Sheet(string file)
        {
            // The sheet is used after the stream closes, which relies on HSSFWorkbook reading the
            // whole file when it is constructed.
            using (FileStream fs = File.OpenRead(file)) return new HSSFWorkbook(fs).GetSheetAt(0);
        }

        /// <summary>
        /// Columns B-E (name, tracking number, weight, parcels) of the rows from row 8.
        /// </summary>
        public static List<string[]> Rows(string file)
        {
            ISheet sheet = Sheet(file);
            List<string[]> rows = new List<string[]>();
            // Row index 7 is the eighth row counted from zero; rows above it are left out.
            for (int r = 7; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                // Rows that were never written come back as null and are skipped.
                if (row == null) continue;
                // Cell indexes 1 to 4 are the columns B to E.
                rows.Add(Enumerable.Range(1, 4).Select(c => Cell(row.GetCell(c))).ToArray());
            }
            return rows;
        }

        /// <summary>
        /// Numbers use invariant formatting, so 2.5 reads "2.5" and not "2,5" under a French
        /// culture, and a count of 1.0 reads "1"; a missing cell reads "".
        /// </summary>
        static string Cell(ICell cell) =>
            cell == null ? "" : cell.CellType == CellType.Numeric ? cell.NumericCellValue.ToString(System.Globalization.CultureInfo.InvariantCulture) : cell.ToString();

        public static List<string> Texts(string file)
        {
            List<string> texts = new List<string>();
            // Only string cells are collected, so a placeholder left unreplaced would still appear
            // here.
            foreach (IRow row in Sheet(file))
                foreach (ICell cell in row.Cells)
                    if (cell.CellType == CellType.String) texts.Add(cell.StringCellValue);
            return texts;
        }

        public static List<string> Shipped(int customerNumber)
        {
            // Only the credentials and the centre number from the loaded config are sent with the
            // request.
            CInfoDPD info = new CInfoDPD { USER_ID = CConfig.m_DPD_USER_ID, PASSWORD = CConfig.m_DPD_PASSWORD, CUSTOMER_CENTER_NUMBER = CConfig.m_DPD_CUSTOMER_CENTER_NUMBER };
            try
            {
                // The call fills the static m_LstBordereauDPD list with today's shipments for that
                // customer number.
                API_DPD.GetShippingForDpd(info, DateTime.Today, customerNumber);
                // The list is cleared even when the query throws, so one call's results never add
                // to the next.
                return API_DPD.m_LstBordereauDPD.Select(b => b.trackingNumber).ToList();
            }
            finally { API_DPD.m_LstBordereauDPD.Clear(); }
        }
    }
}
