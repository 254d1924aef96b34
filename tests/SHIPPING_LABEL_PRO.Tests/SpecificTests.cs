/*
 * Calls Specific's order-finishing, status and pickup-date methods, and the slip builders for DPD,
 * Colissimo, France Express and Geodis, directly. It then checks the tables they write: history,
 * the per-carrier daily count in t_expediteur, the manifest t_bordereau, product stock, the order
 * table and its archive, and the pickup dates in t_bordereau_feg. One LibGSM instance is passed as
 * the first argument to every call. Slip tests read the file written to the DOC folder and expect
 * the carrier's pickup date to move past today while other carriers' dates stay at today.
 */
using System;
using System.IO;
using System.Linq;
using ComponentFactory.Krypton.Toolkit;
using GsmLib;
using SoltiLib;
using Xunit;

namespace SHIPPING_LABEL_PRO.Tests
{
    public class SpecificTests
    {
        /// <summary>
        /// Static, so the one instance outlives the per-test construction that xUnit does for the
        /// class.
        /// </summary>
        static readonly LibGSM Gsm = new LibGSM();

        public SpecificTests() { Ui.Init(); Ui.Slp(); Db.Clear(); }

        /// <summary>
        /// where is pasted after FROM as is, so it can carry a JOIN as well as a WHERE clause.
        /// </summary>
        static int Count(string where) => Db.Count("SELECT COUNT(*) FROM " + where);

        static DateTime Pickup(string carrier) => Convert.ToDateTime(Db.Value("SELECT dateEnlevement FROM t_bordereau_feg WHERE transporteur = @p0", carrier));

        static void SetPickup(string carrier, DateTime d) => Db.Exec("UPDATE t_bordereau_feg SET dateEnlevement = @p0 WHERE transporteur = @p1", d, carrier);

        /// <summary>
        /// day is SQL text inserted as is, such as CURDATE() - INTERVAL 1 DAY, so a row can be
        /// dated yesterday. ref_commande is left empty.
        /// </summary>
        static void Manifest(string day, string tracking, string carrier) =>
            Db.Exec("INSERT INTO t_bordereau (dates, trackingNumber, transporteur, ref_commande) VALUES (" + day + ", @p0, @p1, '')", tracking, carrier);

        /// <summary>
        /// Only exactly "FRANCE_EXPRESS" selects the France Express settings from CConfig; any
        /// other name gets the Geodis ones.
        /// </summary>
        static CInfoFEG Feg(string carrier)
        {
            bool fe = carrier == "FRANCE_EXPRESS";
            return new CInfoFEG
            {
                BASE_URL = fe ? CConfig.m_FRANCE_EXPRESS_SERVICE_BASE_URL : CConfig.m_GEODIS_SERVICE_BASE_URL,
                ID = fe ? CConfig.m_FRANCE_EXPRESS_ID : CConfig.m_GEODIS_ID,
                API_KEY = fe ? CConfig.m_FRANCE_EXPRESS_API_KEY : CConfig.m_GEODIS_API_KEY,
                SERVICE_HEADER_NAME = fe ? CConfig.m_FRANCE_EXPRESS_SERVICE_HEADER_NAME : CConfig.m_GEODIS_SERVICE_HEADER_NAME,
                SERVICE_LIST_VALIDATION = fe ? CConfig.m_FRANCE_EXPRESS_SERVICE_LIST_VALIDATION : CConfig.m_GEODIS_SERVICE_LIST_VALIDATION,
            };
        }

        [Fact]
        public void FinishOrderOkWritesHistoryTallyAndManifestTakesReservedStockOutAndArchives()
        {
            Db.Order("5001", "REF-A", 3, commentaire: "STOCK (Réservé)", reserved: 2);
            Db.Order("5001", "REF-B", 1);
            Db.Product("EAN-A", "REF-A", 10);
            Db.Product("EAN-B", "REF-B", 5);

            // Stock drops by the reserved amount, not the ordered one. REF-A has 10 in stock with
            // 3 ordered and 2 reserved, and ends at 8. REF-B has no reservation and stays at 5.
            Specific.FINISH_ORDER_OK(Gsm, "5001", "TRK-5001", "DPD", "2030-01-07");

            // There is one history row for each of the two order rows, each joined to its archived
            // row by id.
            Assert.Equal(2, Count("t_historique h JOIN t_commandes_belnolia_archive a ON a.ID = h.id_cmd WHERE h.ref_commande = '5001' AND h.content LIKE 'Envoyé le%'"));
            // The two order rows count once: a single t_expediteur row for DPD today with nbr 1.
            Assert.Equal(1, Count("t_expediteur WHERE transporteur = 'DPD' AND nbr = 1 AND dates = CURDATE()"));
            // The manifest row is dated on the pickup date passed in, not today.
            Assert.Equal(new object[] { new DateTime(2030, 1, 7), "TRK-5001", "DPD" }, Db.Rows("SELECT dates, trackingNumber, transporteur FROM t_bordereau WHERE ref_commande = '5001'"));
            Assert.Equal(8m, Db.Value("SELECT Quantite FROM t_produits WHERE Ref4 = 'REF-A'"));
            Assert.Equal(5m, Db.Value("SELECT Quantite FROM t_produits WHERE Ref4 = 'REF-B'"));
            Assert.Equal(0, Count("t_commandes_belnolia"));
            Assert.Equal(2, Count("t_commandes_belnolia_archive WHERE ref_commande = '5001' AND suivi = 'DPD : TRK-5001' AND statut LIKE 'Envoyé le%'"));
        }

        [Fact]
        public void FinishOrderOkWithoutCarrierCountsNothingAndAnUnknownReferenceStillGetsItsManifestRowOnThePickupDate()
        {
            Db.Order("5101", "REF-C", 1);
            // With no carrier, archive false and output true, the one row stays in the order table
            // marked "Envoyé le" with one history row. No count, manifest or archive row is
            // written.
            Specific.FINISH_ORDER_OK(Gsm, "5101", "", "", null, archive: false, output: true);
            Assert.Equal(1, Count("t_historique WHERE ref_commande = '5101'"));
            Assert.Equal(1, Count("t_commandes_belnolia WHERE ref_commande = '5101' AND statut LIKE 'Envoyé le%'"));
            Assert.Equal(0, Count("t_expediteur") + Count("t_bordereau") + Count("t_commandes_belnolia_archive"));

            // 5999 has no order rows, yet it still gets a manifest row on the given date. It gets
            // no history row.
            Specific.FINISH_ORDER_OK(Gsm, "5999", "TRK-5999", "GEODIS / SLP", "2030-01-07");
            Assert.Equal(new object[] { new DateTime(2030, 1, 7), "TRK-5999", "GEODIS / SLP" }, Db.Rows("SELECT dates, trackingNumber, transporteur FROM t_bordereau WHERE ref_commande = '5999'"));
            Assert.Equal(0, Count("t_historique WHERE ref_commande = '5999'"));
        }

        [Fact]
        public void FinishOrderOkOnAGroupedReferenceTakesOutAndArchivesTheRowsOfEachPart()
        {
            Db.Order("5201_5202", "REF-D", 1);
            Db.Order("5201", "REF-D", 1, commentaire: "STOCK (Réservé)", reserved: 1);
            Db.Order("5202", "REF-E", 3, commentaire: "STOCK (Réservé)", reserved: 3);
            Db.Product("EAN-D", "REF-D", 4);
            Db.Product("EAN-E", "REF-E", 4);

            // The grouped reference has its own row plus rows under each part. REF-D goes from 4
            // to 3 (reserved 1) and REF-E from 4 to 1 (reserved 3), so the grouped row's
            // unreserved quantity is not taken out.
            Specific.FINISH_ORDER_OK(Gsm, "5201_5202", "TRK-52", "DPD", "2030-01-07");

            Assert.Equal(3m, Db.Value("SELECT Quantite FROM t_produits WHERE Ref4 = 'REF-D'"));
            Assert.Equal(1m, Db.Value("SELECT Quantite FROM t_produits WHERE Ref4 = 'REF-E'"));
            // The archive holds exactly the two part rows. The manifest keeps the grouped
            // reference.
            Assert.Equal(new object[] { "5201", "5202" }, Db.Rows("SELECT ref_commande FROM t_commandes_belnolia_archive ORDER BY ref_commande"));
            Assert.Equal(1, Count("t_bordereau WHERE ref_commande = '5201_5202'"));
        }

        [Fact]
        public void EndOrderMarksEveryRowOfTheOrderPackedWithAHistoryRowEach()
        {
            Db.Order("5301", "REF-F", 1);
            Db.Order("5301", "REF-G", 2);
            Db.Order("5302", "REF-H", 1);

            // Both 5301 rows get the packed status and a history row each. 5302 keeps its empty
            // statut.
            Specific.EndOrder(Gsm, "5301");

            Assert.Equal(2, Count("t_commandes_belnolia WHERE ref_commande = '5301' AND statut LIKE 'Colis embalé le%'"));
            Assert.Equal(2, Count("t_historique WHERE ref_commande = '5301' AND content LIKE 'Colis embalé le%'"));
            Assert.Equal(1, Count("t_commandes_belnolia WHERE ref_commande = '5302' AND statut = ''"));
        }

        [Fact]
        public void OrderStatusesDecideWhatIsBlockedAndWhatCountsAsUnsent()
        {
            Db.Order("6001", "A", 1, statut: "Bloqué le 01/12/2026");
            Db.Order("6002", "A", 1, statut: "Annulé le 01/12/2026");
            Db.Order("6003", "A", 1, statut: "Colis embalé le 01/12/2026");
            Db.Order("6003", "B", 1, statut: "Colis embalé le 01/12/2026");
            Db.Order("6004", "A", 1, statut: "Envoyé le 01/12/2026");
            Db.Order("6005", "A", 1, statut: "Confirmé manuellement le 01/12/2026");

            // Rows marked Bloqué or Annulé count as blocked. Packed rows and a reference with no
            // rows do not.
            Assert.True(Specific.CheckIfOrderIsBlocked(Gsm, "6001"));
            Assert.True(Specific.CheckIfOrderIsBlocked(Gsm, "6002"));
            Assert.False(Specific.CheckIfOrderIsBlocked(Gsm, "6003"));
            Assert.False(Specific.CheckIfOrderIsBlocked(Gsm, "6999"));
            // Across these six rows under five references, CountCmd is expected to give 2.
            Assert.Equal(2, Specific.CountCmd(Gsm));
        }

        [Fact]
        public void PickupDateMovesOnByTodaysWeekdayAndASundayBecomesMonday()
        {
            DayOfWeek today = DateTime.Now.DayOfWeek;
            // The move depends on today's weekday, not the stored date's. Run on a Tuesday, step
            // is 1: the pickup is set to the Saturday, moves to the Sunday, and that is expected
            // to become the following Monday. On a Friday, step is 3, from the Thursday.
            int step = today == DayOfWeek.Friday ? 3 : today == DayOfWeek.Saturday ? 2 : 1;
            DateTime sunday = new DateTime(2030, 1, 6);

            SetPickup("GEODIS", sunday.AddDays(-step));
            Specific.IncrementDateEnlevementBordereau(Gsm, "GEODIS");
            Assert.Equal("2030-01-07", Specific.GetDateForFEG(Gsm, "GEODIS"));

            // One day earlier, the move lands on the Saturday before that Sunday, and the Saturday
            // stays.
            SetPickup("GEODIS", sunday.AddDays(-step - 1));
            Specific.IncrementDateEnlevementBordereau(Gsm, "GEODIS");
            Assert.Equal("2030-01-05", Specific.GetDateForFEG(Gsm, "GEODIS"));
        }

        [Fact]
        public void BordereauDpdPutsTheDaysB2BAndRelayShipmentsOnOneSlipThenMovesThePickupDate()
        {
            // The list is static on API_DPD, so it is emptied first to hold only this test's
            // labels.
            API_DPD.m_LstBordereauDPD.Clear();
            // 72001 carries a relay point and 72002 does not. Both labels are made before the
            // slip, and both must appear on it.
            Shop.Fill(Shop.Order(72001, parcelShop: "P777"), Shop.Order(72002));
            string relay = null, b2b = null;
            Assert.Empty(Dialogs.Answer(() =>
            {
                relay = API_DPD.GenerateLabelDordaLio("72001");
                b2b = API_DPD.GenerateLabelDordaLio("72002");
                Specific.BordereauDPD(Gsm, DateTime.Now);
            }));

            DateTime d = DateTime.Today;
            // The file name uses today's year, month and day without zero padding. Each tracking
            // number is read from the second value of each slip row.
            string[] trackings = DpdSlip.Rows(Ui.Label("DOC", "BORDEREAU_DPD" + d.Year + "_" + d.Month + "_" + d.Day + ".xls")).Select(r => r[1]).ToArray();
            Assert.Contains(relay, trackings);
            Assert.Contains(b2b, trackings);
            Assert.True(Pickup("DPD") > d);
        }

        [Fact]
        public void BordereauColissimoAsksTheSlipForThatDaysColissimoParcelsThenMovesThePickupDate()
        {
            // Only today's COLISSIMO row should reach the slip, numbered 1 with a count of 1.
            // Yesterday's Colissimo row and today's DPD row stay off it.
            Manifest("CURDATE()", "6A0000000001", "COLISSIMO");
            Manifest("CURDATE() - INTERVAL 1 DAY", "6A0000000002", "COLISSIMO");
            Manifest("CURDATE()", "DPD-0000003", "DPD");

            Assert.Empty(Dialogs.Answer(() => Specific.BordereauCOLISSIMO(Gsm, DateTime.Now)));

            string slip = Doc.Text("DOC", "BORDEREAU_COLISSIMO_" + DateTime.Today.ToString("yyyy-MM-dd") + ".pdf");
            Assert.Contains("1. 6A0000000001", slip);
            Assert.Contains("Nombre de colis : 1", slip);
            Assert.True(Pickup("COLISSIMO") > DateTime.Today);
            // DPD's pickup date is left at today by the Colissimo slip.
            Assert.Equal(DateTime.Today, Pickup("DPD"));
        }

        /// <summary>
        /// A France Express or Geodis slip: only that day's parcels of its carrier are validated,
        /// then that carrier's pickup date moves on and the other's stays.
        /// </summary>
        static void FegSlip(string carrier, string other, Action<LibGSM, CInfoFEG, DateTime> slip)
        {
            // Both carriers write the same BORDEREAU_ENVOI_FRANCE_EXPRESS.pdf, so it is deleted
            // first to read only what this call writes.
            File.Delete(Ui.Label("DOC", "BORDEREAU_ENVOI_FRANCE_EXPRESS.pdf"));
            // Manifest rows use the carrier name with the " / SLP" suffix, as the label screens
            // write it, while pickup dates are keyed by the bare name.
            Manifest("CURDATE()", carrier + "-1", carrier + " / SLP");
            Manifest("CURDATE() - INTERVAL 1 DAY", carrier + "-2", carrier + " / SLP");
            Manifest("CURDATE()", other + "-3", other + " / SLP");

            Assert.Empty(Dialogs.Answer(() => slip(Gsm, Feg(carrier), DateTime.Now)));

            string text = Doc.Text("DOC", "BORDEREAU_ENVOI_FRANCE_EXPRESS.pdf");
            Assert.Contains(carrier + "-1", text);
            Assert.DoesNotContain(carrier + "-2", text);
            Assert.DoesNotContain(other + "-3", text);
            Assert.True(Pickup(carrier) > DateTime.Today);
            Assert.Equal(DateTime.Today, Pickup(other));
        }

        [Fact]
        public void BordereauFranceExpressValidatesThatDaysFranceExpressParcelsThenMovesThePickupDate() => FegSlip("FRANCE_EXPRESS", "GEODIS", Specific.BordereauFRANCE_EXPRESS);

        [Fact]
        public void BordereauGeodisValidatesThatDaysGeodisParcelsThenMovesThePickupDate() => FegSlip("GEODIS", "FRANCE_EXPRESS", Specific.BordereauGEODIS);

        [Fact]
        public void ManuelLabelDpdPacksAndFinishesTheOrderOnTheDpdPickupDateAndTellsTheShop()
        {
            Db.Order("5401", "REF-I", 1, commentaire: "STOCK (Réservé)", reserved: 1);
            Db.Product("EAN-I", "REF-I", 2);
            SetPickup("DPD", new DateTime(2030, 1, 7));
            Shop.Fill(Shop.Order(5401));

            // The order number is read from the text box passed in. Stock for REF-I goes from 2 to
            // 1 through its one reserved unit, and both packed and sent history rows are written.
            Assert.Empty(Dialogs.Answer(() => Specific.ManuelLabelDPD(Gsm, "TRK-5401", new KryptonTextBox { Text = "5401" })));

            Assert.Equal(1, Count("t_historique WHERE ref_commande = '5401' AND content LIKE 'Colis embalé le%'"));
            Assert.Equal(1, Count("t_historique WHERE ref_commande = '5401' AND content LIKE 'Envoyé le%'"));
            // The manifest is dated on the DPD pickup date set above.
            Assert.Equal(new object[] { new DateTime(2030, 1, 7), "TRK-5401", "DPD" }, Db.Rows("SELECT dates, trackingNumber, transporteur FROM t_bordereau WHERE ref_commande = '5401'"));
            Assert.Equal(1m, Db.Value("SELECT Quantite FROM t_produits WHERE Ref4 = 'REF-I'"));
            Assert.Equal(1, Count("t_commandes_belnolia_archive WHERE ref_commande = '5401'"));
            // The shop log for 5401 gets the state value 40047 and the tracking number in its
            // comment.
            Assert.Equal(40047, (int)Shop.LastLog(5401)["ProgressStateID"]);
            Assert.Contains("TRK-5401", (string)Shop.LastLog(5401)["Comment"]);
        }

        [Fact]
        public void FinishOrderFinishesAKnownOrderOnThePickupDateAndLeavesAnUnknownOneAlone()
        {
            Db.Order("5501", "REF-J", 1);
            Db.Order("5501", "REF-K", 1);

            Specific.FinishOrder(Gsm, "5501", "TRK-5501", "COLISSIMO", "2030-01-08");
            // For a reference with no order rows, FinishOrder writes no manifest row, unlike
            // FINISH_ORDER_OK. The manifest therefore holds only 5501's row.
            Specific.FinishOrder(Gsm, "5999", "TRK-5999", "COLISSIMO", "2030-01-08");

            Assert.Equal(2, Count("t_historique WHERE ref_commande = '5501' AND content LIKE 'Envoyé le%'"));
            Assert.Equal(1, Count("t_expediteur WHERE transporteur = 'COLISSIMO' AND dates = CURDATE()"));
            Assert.Equal(new object[] { new DateTime(2030, 1, 8), "TRK-5501", "5501" }, Db.Rows("SELECT dates, trackingNumber, ref_commande FROM t_bordereau"));
            // Both rows are archived with suivi "COLISSIMO : TRK-5501", and the order table ends
            // empty.
            Assert.Equal(2, Count("t_commandes_belnolia_archive WHERE suivi = 'COLISSIMO : TRK-5501'"));
            Assert.Equal(0, Count("t_commandes_belnolia"));
        }
    }
}
