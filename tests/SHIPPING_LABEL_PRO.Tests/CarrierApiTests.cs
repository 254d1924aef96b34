using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Newtonsoft.Json.Linq;
using SoltiLib;
using Xunit;

namespace SHIPPING_LABEL_PRO.Tests
{
    static class Doc
    {
        /// <summary>
        /// The text of a label or slip the stand-ins make (uncompressed PDF, Latin-1 text).
        /// </summary>
        public static string Text(string folder, string name)
        {
            string path = Ui.Label(folder, name);
            Assert.True(File.Exists(path), path + " is missing");
            // Latin-1 maps each byte back to one character, the reverse of how Pdf.Latin1 wrote
            // it, so an accented word such as "Référence" in an assertion is found as written;
            // UTF-8 would garble those single bytes.
            return File.ReadAllText(path, Encoding.GetEncoding("iso-8859-1"));
        }

        /// <summary>
        /// Tests call this before the call under test, so Doc.Text's existence check cannot pass on
        /// a file left by an earlier run; File.Delete does nothing when the file is absent.
        /// </summary>
        public static void Delete(string folder, string name) => File.Delete(Ui.Label(folder, name));
    }

    public class ApiOxatisTests
    {
        public ApiOxatisTests() { Ui.Init(); }

        [Fact]
        public void GetInfoForLabelFallsBackOnTheBillingNameAndCellPhoneAndAppendsTheSecondAddressLine()
        {
            // Order 7101 has no phone and names a parcel shop; clearing both shipping names forces
            // the fallback on the billing names, and ShippingAddressL2 checks that a second
            // address line is appended.
            JObject billing = Shop.Order(7101, phone: "", parcelShop: "P123");
            billing["ShippingFirstName"] = "";
            billing["ShippingLastName"] = "";
            billing["BillingFirstName"] = "Paul";
            billing["BillingLastName"] = "Durand";
            billing["ShippingAddressL2"] = "Bât. B";
            // 7102 keeps Shop.Order's defaults and is the contrast case checked below.
            Shop.Fill(billing, Shop.Order(7102));

            CInfoLabel info = API_OXATIS.GetInfoForLabel("7101");
            Assert.Equal("Paul", info.receiverFirstName);
            Assert.Equal("Durand", info.receiverLastName);
            // The display name is last name, one space, then first name: "Durand" + " " + "Paul".
            Assert.Equal("Durand Paul", info.receiverAdressName);
            Assert.Equal("12 rue de la République Bât. B", info.receiverAdressStreet);
            // With an empty order phone, the number falls back on the cell phone, here 0699999999.
            Assert.Equal("0699999999", info.receiverAdressPhoneNumber);
            // Assert.Equal over two arrays compares them element by element, so this one check
            // covers six fields in order.
            Assert.Equal(new[] { "69003", "Lyon", "FR", "Martin SARL", "P123", "anne.martin@example.fr" },
                new[] { info.receiverAdressZipCode, info.receiverAdressCity, info.receiverAdressCountryPrefix, info.billingCompany, info.parcelShopId, info.email });

            info = API_OXATIS.GetInfoForLabel("7102");
            Assert.Equal("Martin Anne", info.receiverAdressName);
            Assert.Equal("12 rue de la République", info.receiverAdressStreet);
            // A phone on the order is kept exactly as typed, spaces and +33 included, unlike the
            // Colissimo request JSON below, which rewrites it.
            Assert.Equal("+33 6 12 34 56 78", info.receiverAdressPhoneNumber);

            // An unknown order gives null and exactly one dialog; Assert.Single fails unless the
            // list holds one entry, and returns that entry.
            List<string> seen = Dialogs.Answer(() => info = API_OXATIS.GetInfoForLabel("7199"), "OK");
            Assert.Null(info);
            Assert.Contains("Impossible de récupérer la commande numéro : 7199", Assert.Single(seen));
        }

        [Fact]
        public void EachShippedUpdateRecordsItsCarriersStateAndTheTrackingNumberInTheShop()
        {
            Shop.Fill(Shop.Order(7201), Shop.Order(7202), Shop.Order(7203), Shop.Order(7204));
            API_OXATIS.UpdateProgressStateExpedieDPD(7201, "DPD0001");
            API_OXATIS.UpdateProgressStateExpedieColissimo(7202, "6A0000000001");
            API_OXATIS.UpdateProgressStateExpedieFranceExpress(7203, "900000111");
            API_OXATIS.UpdateProgressStateExpedieGeodis(7204, "900000222");

            // Each tuple pairs an order, the state id its carrier's call must set, and the
            // tracking number passed for it.
            var expected = new[] { (7201, 40047, "DPD0001"), (7202, 53464, "6A0000000001"), (7203, 50049, "900000111"), (7204, 52980, "900000222") };
            foreach (var (id, state, tracking) in expected)
            {
                JToken log = Shop.LastLog(id);
                Assert.Equal(state, (int)log["ProgressStateID"]);
                Assert.Contains(tracking, (string)log["Comment"]);
                // Every carrier's update must carry SendEmail true on its log entry.
                Assert.True((bool)log["SendEmail"]);
                // The state is checked twice, on the last log entry and on the order itself, so a
                // log written without updating the order fails.
                Assert.Equal(state, (int)Shop.Read(id)["ProgressStateID"]);
            }
        }
    }

    public class ApiColissimoTests
    {
        public ApiColissimoTests() { Ui.Init(); }

        /// <summary>
        /// The keys of a label request's fields: the printed customer barcode asked for, and its value.
        /// </summary>
        static void AsksTheCustomerBarcode(string json) =>
            Assert.Equal(new[] { "PRINT_CUSTOMER_BARCODE", "CUSTOMER_BARCODE" }, JObject.Parse(json)["fields"]["field"].Select(f => (string)f["key"]));

        [Fact]
        public void GenerateLabelReturnsTheServicesParcelNumberAndSavesTheLabelUnderIt()
        {
            CInfoCOLISSIMO info = new CInfoCOLISSIMO
            {
                CONTRACT_NUMBER = CConfig.m_COLISSIMO_CONTRACT_NUMBER, PASSWORD = CConfig.m_COLISSIMO_PASSWORD, REFERENCE = "CMD-C1",
                EXPEDITEUR_NAME = "EXEMPLE SARL", EXPEDITEUR_ADRESS_LINE_2 = "1 RUE EXEMPLE", EXPEDITEUR_CITY = "PARIS", EXPEDITEUR_ZIP_CODE = "75001",
                DESTINATAIRE_FIRST_NAME = "Anne", DESTINATAIRE_LAST_NAME = "Martin", DESTINATAIRE_ADRESS = "12 rue Victor Hugo", DESTINATAIRE_CITY = "Lyon",
                DESTINATAIRE_ZIP_CODE = "69003", DESTINATAIRE_COUNTRY_PREFIX = "FR", DESTINATAIRE_PHONE = "06 12 34 56 78", DESTINATAIRE_MAIL = "anne@example.fr"
            };
            // Parcel numbers count on from the stand-in's own counter: no label of an earlier run
            // stands in the way of the rename.
            foreach (string old in Directory.GetFiles(Ui.Label("COLISSIMO_LABEL", ""), "6A*.pdf")) File.Delete(old);
            string number = API_COLISSIMO.GenerateLabel(info);

            // "6A" followed by 11 digits: a 13-character parcel number such as 6A00000000011.
            Assert.Matches("^6A[0-9]{11}$", number);
            string label = Doc.Text("COLISSIMO_LABEL", number + ".pdf");
            Assert.Contains("Colis : " + number, label);
            Assert.Contains("Destinataire : Martin Anne", label);
            Assert.Contains("Reference : CMD-C1", label);
            // Once the label sits under its number, no TEMP_LABEL.pdf may remain in the label
            // folder.
            Assert.False(File.Exists(Ui.Label("COLISSIMO_LABEL", "TEMP_LABEL.pdf")));
            AsksTheCustomerBarcode(API_COLISSIMO.GetRequestJson(info));
        }

        [Fact]
        public void GenerateLabelDordaLioSavesTheLabelUnderTheOrderReferenceAndReturnsTheParcelNumber()
        {
            Shop.Fill(Shop.Order(7301));
            Doc.Delete("COLISSIMO_LABEL", "7301.pdf");
            string number = API_COLISSIMO.GenerateLabelDordaLio("7301");

            Assert.Matches("^6A[0-9]{11}$", number);
            string label = Doc.Text("COLISSIMO_LABEL", "7301.pdf");
            Assert.Contains("Colis : " + number, label);
            Assert.Contains("Destinataire : Martin Anne", label);
            // The substring stops before the accented letter of "République", so the check does
            // not depend on how that letter was written into the label.
            Assert.Contains("12 rue de la R", label);

            // An unknown order needs two dialogs answered OK, and only the second one's text is
            // checked.
            List<string> seen = Dialogs.Answer(() => number = API_COLISSIMO.GenerateLabelDordaLio("7399"), "OK", "OK");
            Assert.Null(number);
            Assert.Equal(2, seen.Count);
            Assert.Contains("Impossible de récupérer les informations de la commande", seen[1]);
        }

        [Fact]
        public void TheOrdersPhoneGoesToTheMobileSlotInNationalFormAndA09NumberToTheLandline()
        {
            // 7403 has a phone with the 33 prefix and no last name, so the company name must stand
            // in as lastName.
            JObject company = Shop.Order(7403, phone: "33612345678");
            company["ShippingLastName"] = "";
            company["BillingLastName"] = "";
            company["ShippingCompany"] = "Garage Durand";
            Shop.Fill(Shop.Order(7401), Shop.Order(7402, phone: "09 87 65 43 21"), company);

            // Builds the request JSON for an order and returns only its addressee address.
            JToken Address(string id) => JObject.Parse(API_COLISSIMO.GetRequestJsonDordaLio(id))["letter"]["addressee"]["address"];

            JToken a = Address("7401");
            // The order's default phone goes to mobileNumber in national form, 0612345678, and
            // phoneNumber stays empty.
            Assert.Equal(("0612345678", "", "anne.martin@example.fr"), ((string)a["mobileNumber"], (string)a["phoneNumber"], (string)a["email"]));
            a = Address("7402");
            // A number starting with 09 goes to phoneNumber with its spaces removed: "09 87 65 43
            // 21" gives 0987654321, and mobileNumber stays empty.
            Assert.Equal(("", "0987654321"), ((string)a["mobileNumber"], (string)a["phoneNumber"]));
            a = Address("7403");
            // "33612345678" has its 33 prefix replaced by 0, giving the mobile 0612345678.
            Assert.Equal(("0612345678", ""), ((string)a["mobileNumber"], (string)a["phoneNumber"]));
            Assert.Equal("Garage Durand", (string)a["lastName"]);
            AsksTheCustomerBarcode(API_COLISSIMO.GetRequestJsonDordaLio("7401"));
        }

        [Fact]
        public void GenerateBordereauSavesTheSlipOfTheDayListingTheParcelNumbers()
        {
            // The date is passed in and names the file, so the file name stays fixed whatever
            // today is.
            Doc.Delete("DOC", "BORDEREAU_COLISSIMO_2031-01-15.pdf");
            API_COLISSIMO.GenerateBordereau(CConfig.m_COLISSIMO_CONTRACT_NUMBER, CConfig.m_COLISSIMO_PASSWORD,
                new List<string> { "6A00000000011", "6A00000000012" }, "2031-01-15");

            string slip = Doc.Text("DOC", "BORDEREAU_COLISSIMO_2031-01-15.pdf");
            // Each number is listed in the order given, numbered from 1.
            Assert.Contains("1. 6A00000000011", slip);
            Assert.Contains("2. 6A00000000012", slip);
            Assert.Contains("Nombre de colis : 2", slip);
        }
    }

    public class ApiFegTests
    {
        public ApiFegTests() { Ui.Init(); }

        /// <summary>
        /// The France Express settings and a typed receiver, as F_Label_FRANCE_EXPRESS gathers them.
        /// </summary>
        static CInfoFEG Info(string reference, string zip = "69003") => new CInfoFEG
        {
            CODE_AGENCE = CConfig.m_FRANCE_EXPRESS_CODE_AGENCE, CODE_CLIENT = CConfig.m_FRANCE_EXPRESS_CODE_CLIENT, CODE_PRODUIT = CConfig.m_FRANCE_EXPRESS_CODE_PRODUIT,
            SERVICE_HEADER_NAME = CConfig.m_FRANCE_EXPRESS_SERVICE_HEADER_NAME, ID = CConfig.m_FRANCE_EXPRESS_ID, API_KEY = CConfig.m_FRANCE_EXPRESS_API_KEY,
            SERVICE_LIST = CConfig.m_FRANCE_EXPRESS_SERVICE_LIST, SERVICE_LIST_VALIDATION = CConfig.m_FRANCE_EXPRESS_SERVICE_LIST_VALIDATION,
            BASE_URL = CConfig.m_FRANCE_EXPRESS_SERVICE_BASE_URL, EXPEDITEUR_NAME = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_NAME,
            EXPEDITEUR_ADRESSE_1 = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_ADRESS, EXPEDITEUR_COUNTRY_CODE = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_COUNTRY_PREFIX,
            EXPEDITEUR_CITY = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_CITY, EXPEDITEUR_ZIP_CODE = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_ZIP_CODE, PRINTER = CConfig.m_FRANCE_EXPRESS_PRINTER,
            DESTINATAIRE_NAME = "Martin Anne", DESTINATAIRE_COMPANY = "Martin SARL", DESTINATAIRE_PHONE = "06 12 34 56 78", DESTINATAIRE_MAIL = "anne@example.fr",
            DESTINATAIRE_COUNTRY_PREFIX = "FR", DESTINATAIRE_ADRESS = "12 rue Victor Hugo", DESTINATAIRE_CITY = "Lyon", DESTINATAIRE_ZIP_CODE = zip,
            REFERENCE = reference, WEIGHT = 3m
        };

        [Fact]
        public void GenerateLabelSavesTheLabelUnderTheTrackingNumberAndReturnsIt()
        {
            string tracking = API_FEG.GenerateLabel(Info("CMD-F1"), false, 2);

            Assert.Matches("^9[0-9]{8}$", tracking);
            string label = Doc.Text("FRANCE_EXPRESS_LABEL", tracking + ".pdf");
            Assert.Contains("N° de suivi : " + tracking, label);
            // Page i of n reads "COLIS i/n" when the unit is not a palette, so "COLIS 2/2" is on
            // the second page.
            Assert.Contains("COLIS 2/2", label);
            Assert.Contains("Destinataire : Martin Anne", label);
            Assert.Contains("Référence : CMD-F1", label);
            Assert.Contains("Poids total : 3 kg", label);
        }

        [Fact]
        public void ARefusedRequestGivesNoTrackingNumberAfterTheServicesMessage()
        {
            string tracking = null;
            List<string> seen = Dialogs.Answer(() => tracking = API_FEG.GenerateLabel(Info("CMD-F2", zip: ""), false, 1), "OK");

            // A refusal yields an empty string, not null.
            Assert.Equal("", tracking);
            Assert.Contains("Impossible de générer l'étiquette", Assert.Single(seen));
            Assert.Contains("Le code postal du destinataire est obligatoire", seen[0]);
        }

        [Fact]
        public void ACaisseForcesTheWeightTo45AndTheBordereauListsTheTrackingNumbers()
        {
            Shop.Fill(Shop.Order(7501));
            // The Geodis caisse of the packing screen: Geodis settings (default weight 15) from the order.
            string caisse;
            // Global.m_FEG is shared static state; the finally restores France Express even if the
            // call throws, so the colis label below and later tests run with France Express
            // settings.
            Global.m_FEG = Global.m_ENUM_FEG.FEG_GEODIS;
            // The order goes through GetInfoForLabel and the Geodis conversion; the final true
            // selects the caisse case checked below.
            try { caisse = API_FEG.GenerateLabel(Specific.ConvertCInfoLabelInCInfoFEG(API_OXATIS.GetInfoForLabel("7501"), "7501"), true, 1, null, true); }
            finally { Global.m_FEG = Global.m_ENUM_FEG.FEG_FRANCE_EXPRESS; }
            string colis = API_FEG.GenerateLabel(Info("CMD-F3"), false, 1);

            Assert.Contains("Poids total : 45 kg", Doc.Text("FRANCE_EXPRESS_LABEL", caisse + ".pdf"));
            Assert.Contains("PALETTE 1/1", Doc.Text("FRANCE_EXPRESS_LABEL", caisse + ".pdf"));

            Doc.Delete("DOC", "BORDEREAU_ENVOI_FRANCE_EXPRESS.pdf");
            API_FEG.GenerateBordereau(Info(""), new List<string> { caisse, colis });
            string slip = Doc.Text("DOC", "BORDEREAU_ENVOI_FRANCE_EXPRESS.pdf");
            Assert.Contains(caisse + " : Martin Anne, 69003 Lyon, 45 kg, réf. 7501", slip);
            Assert.Contains(colis + " : Martin Anne, 69003 Lyon, 3 kg, réf. CMD-F3", slip);
            Assert.Contains("Poids total : 48 kg", slip);

            // A validation the service refuses (here a wrong key): a message, no slip.
            Doc.Delete("DOC", "BORDEREAU_ENVOI_FRANCE_EXPRESS.pdf");
            CInfoFEG refused = Info("");
            refused.API_KEY = "mauvaise";
            List<string> seen = Dialogs.Answer(() => API_FEG.GenerateBordereau(refused, new List<string> { colis }), "OK");
            Assert.Contains("Impossible de générer le bordereau", Assert.Single(seen));
            // A refused validation must write no slip; the Delete above is what makes this check
            // meaningful.
            Assert.False(File.Exists(Ui.Label("DOC", "BORDEREAU_ENVOI_FRANCE_EXPRESS.pdf")));
        }
    }
}
