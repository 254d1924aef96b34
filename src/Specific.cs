/*
 * Records how orders leave the warehouse, through the LibGSM database wrapper, and produces the
 * carriers' pickup manifests. Finishing an order marks its rows in t_commandes_belnolia as sent,
 * adds history, shipper-tally and manifest (t_bordereau) rows, can take reserved stock off the
 * product and then moves each order to the archive. The Bordereau methods read a day's tracking
 * numbers back from t_bordereau, pass them to the carrier API classes and then move that carrier's
 * pickup date in t_bordereau_feg forward. Most public methods open and close m_GSM themselves, but
 * OUTPUT_OK and sendToArchive expect the caller to have it open already.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using GsmLib;
using SoltiLib;
using System.Windows.Forms;

using ComponentFactory.Krypton.Toolkit;

namespace SHIPPING_LABEL_PRO
{
    public class Specific
    {
        /// <summary>
        /// Holds one row of t_adresse_transporteur; GetInfoTransporteurAuto fills the fields in
        /// column order, from ID through poids.
        /// </summary>
        public class CTransporteurAuto
        {
            public int ID;
            public string reference;
            public string nom;
            public string telephone;
            public string mail;
            public string prefixPays;
            public string adresse;
            public string ville;
            public string codePostal;
            /// <summary>
            /// Kept as text because every column except ID is read with ToString.
            /// </summary>
            public string poids;
        }


        /// <summary>
        /// Escapes a value for use inside a single-quoted SQL literal by doubling backslashes and
        /// then apostrophes, so O'B\x becomes O''B\\x. A null comes back as null, and string
        /// concatenation turns that into empty text in the query.
        /// </summary>
        private static string Sql(string value)
        {
            if (value == null)
                return null;
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }


        /// <summary>
        /// Does nothing but open and close the connection when no row has this reference. Otherwise
        /// it updates the status, adds one history row per matching ID, one tally row and one
        /// manifest row, and archives every ID last.
        /// </summary>
        public static void FinishOrder(LibGSM m_GSM, string ref_commande, string trackingNumber, string transporteur, string fegDate = null)
        {
            m_GSM.Open();

            string mstr = "SELECT ID FROM t_commandes_belnolia WHERE ref_commande = '" + Sql(ref_commande) + "'";
            List<object> col = m_GSM.ExecuteReader(mstr);
            if (col != null && col.Count > 0)
            {
                string m2str = "UPDATE t_commandes_belnolia SET statut = 'Envoyé le " + DateTime.Now.ToShortDateString() + "', suivi = '" + Sql(transporteur) + " : " + Sql(trackingNumber) + "' WHERE ref_commande = '" + Sql(ref_commande) + "'";
                m_GSM.NonQuery(m2str);

                // The code relies on the converted value starting with its own quote and carrying
                // the time after the first space. Keeping the first word and adding a closing
                // quote gives a quoted date-only literal, which is inserted below without further
                // quoting.
                string dtime = Tools.DateTimeSharpToSQLMy(DateTime.Now);
                char[] delimitwo = { ' ' };
                string[] words2 = dtime.Split(delimitwo);
                dtime = words2[0] + "'";

                // One history row per ID that shares the reference; the ID is written unquoted as
                // its ToString form.
                foreach (object ob in col)
                {
                    string m3str = "INSERT INTO t_historique (ref_commande, content, id_cmd, dates) VALUES ('" + Sql(ref_commande) + "', 'Envoyé le " + DateTime.Now.ToString() + "', " + ob + ", " + dtime + ")";
                    m_GSM.NonQuery(m3str);
                }

                // Only one tally row with nbr 1 is written per call, however many IDs matched.
                m2str = "INSERT INTO t_expediteur (dates, nbr, transporteur) VALUES (" + dtime + ", 1, '" + Sql(transporteur) + "')";
                m_GSM.NonQuery(m2str);

                // The pickup date replaces today's date only for the manifest row; the history and
                // tally rows above have already used today's date. It arrives as bare text, so it
                // is escaped and quoted here.
                if (fegDate != null)
                    dtime = "'" + Sql(fegDate) + "'";

                m2str = "INSERT INTO t_bordereau (dates, trackingNumber, transporteur, ref_commande) VALUES (" + dtime + ",'" + Sql(trackingNumber) + "', '" + Sql(transporteur) + "', '" + Sql(ref_commande) + "')";
                m_GSM.NonQuery(m2str);

                // Archiving comes last because sendToArchive deletes each row by ID. It runs
                // before Close because sendToArchive does not open the connection itself.
                foreach (object ob in col)
                    sendToArchive(m_GSM, Tools.ConvToInt(ob));

            }

            m_GSM.Close();


        }





        /// <summary>
        /// Variant of FinishOrder that accepts a missing carrier or tracking number and lets the
        /// caller switch the stock update (output) and archiving off. Null or empty values become
        /// "", and the tally and manifest rows are then skipped.
        /// </summary>
        public static void FINISH_ORDER_OK(LibGSM m_GSM, string ref_commande, string trackingNumber, string transporteur, string fegDate = null, bool archive = true, bool output = true)
        {

            string tracking = "";
            if (trackingNumber != null && trackingNumber != "")
                tracking = trackingNumber;

            string trans = "";
            if (transporteur != null && transporteur != "")
                trans = transporteur;

            // Same trimming as in FinishOrder: a quoted date-only literal for today.
            string dtime = Tools.DateTimeSharpToSQLMy(DateTime.Now);
            char[] delimitwo = { ' ' };
            string[] words2 = dtime.Split(delimitwo);
            dtime = words2[0] + "'";

            m_GSM.Open();

            string mstr = "SELECT ID FROM t_commandes_belnolia WHERE ref_commande = '" + Sql(ref_commande) + "'";
            List<object> col = m_GSM.ExecuteReader(mstr);
            if (col != null && col.Count > 0)
            {
                string m2str = "UPDATE t_commandes_belnolia SET statut = 'Envoyé le " + DateTime.Now.ToShortDateString() + "', suivi = '" + Sql(trans) + " : " + Sql(tracking) + "' WHERE ref_commande = '" + Sql(ref_commande) + "'";
                m_GSM.NonQuery(m2str);

                foreach (object ob in col)
                {
                    string m3str = "INSERT INTO t_historique (ref_commande, content, id_cmd, dates) VALUES ('" + Sql(ref_commande) + "', 'Envoyé le " + DateTime.Now.ToString() + "', " + ob + ", " + dtime + ")";
                    m_GSM.NonQuery(m3str);
                }

                // A tally row needs a carrier name.
                if (trans != "")
                {
                    m2str = "INSERT INTO t_expediteur (dates, nbr, transporteur) VALUES (" + dtime + ", 1, '" + Sql(trans) + "')";
                    m_GSM.NonQuery(m2str);
                }

                if (fegDate != null)
                    dtime = "'" + Sql(fegDate) + "'";
                
                // The manifest row needs both values. The original parameters used here are equal
                // to tracking and trans, because both have been checked as non-empty. Any nonzero
                // result from NonQuery is passed on to m_GSM.Error.
                if (tracking != "" && trans != "")
                {
                    m2str = "INSERT INTO t_bordereau (dates, trackingNumber, transporteur, ref_commande) VALUES (" + dtime + ",'" + Sql(trackingNumber) + "', '" + Sql(transporteur) + "', '" + Sql(ref_commande) + "')";
                    int k = m_GSM.NonQuery(m2str);
                    if (k != 0)
                        m_GSM.Error();
                }

                if (output)
                {
                    //multi cmd
                    if (ref_commande.Contains("_"))
                    {
                        // A combined reference such as "A_B" stands for several orders. col is
                        // refilled with the IDs found for "A" and for "B", so the stock update and
                        // the archiving below act on the part orders. When output is false, col
                        // keeps the IDs found for the combined reference.
                        string[] sArray = ref_commande.Split('_');
                        col.Clear();
                        foreach (string str in sArray)
                        {
                            string mc2str = "SELECT ID FROM t_commandes_belnolia WHERE ref_commande = '" + Sql(str) +  "'";
                            List<object> mcol = m_GSM.ExecuteReader(mc2str);
                            foreach (object ob in mcol)
                                col.Add(ob);
                        }
                    }

                    // Each ID is passed as text and turned back into an int inside OUTPUT_OK.
                    foreach (object r in col)
                    {
                        OUTPUT_OK(m_GSM, r.ToString());
                    }

                }

                // Runs after the stock update because OUTPUT_OK reads the order row that
                // sendToArchive deletes.
                if (archive)
                {
                    foreach (object ob in col)
                        sendToArchive(m_GSM, Tools.ConvToInt(ob));
                }


            }
            else
            {
                // No order rows were found, but the parcel still goes on the carrier's manifest,
                // dated with the pickup date as well.
                if (fegDate != null)
                    dtime = "'" + Sql(fegDate) + "'";
                // With no order row, only the manifest row is written under the given reference;
                // no status, history or tally row is added.
                if (tracking != "" && trans != "")
                {
                    string m2str = "INSERT INTO t_bordereau (dates, trackingNumber, transporteur, ref_commande) VALUES (" + dtime + ",'" + Sql(trackingNumber) + "', '" + Sql(transporteur) + "', '" + Sql(ref_commande) + "')";
                    m_GSM.NonQuery(m2str);
                }


            }

            m_GSM.Close();

        }


        /// <summary>
        /// For an order whose commentaire contains "STOCK (Réservé)", looks up a product with
        /// Quantite above zero whose Ref4 equals the order's commande_items. It then records an
        /// Operation of minus quantite_reservee on that product. Nothing happens when no such
        /// product is found. It uses the connection the caller has already opened.
        /// </summary>
        private static void OUTPUT_OK(LibGSM m_GSM, string Id)
        {
            CBelnoliaOrder order = m_GSM.GetBelnoliaOrder(Tools.ConvToInt(Id));

            if (order.commentaire.Contains("STOCK (Réservé)"))
            {
                string mstr = "SELECT ID FROM t_produits WHERE Quantite > 0 AND Ref4 = '" + Sql(order.commande_items) + "'";
                object ob = m_GSM.GetValue(mstr, true);

                CProduct prod = null;
                if (ob != null)
                {
                    prod = m_GSM.GetProductById(Tools.ConvToInt(ob));
                    m_GSM.Operation(prod, -order.quantite_reservee, "");
                }

            }


        }

        /// <summary>
        /// Copies the order through InsertOrderDordaLio and then deletes its row from
        /// t_commandes_belnolia by ID; a nonzero insert result is first passed to m_GSM.Error. An
        /// ID with no order does nothing. The caller must have the connection open.
        /// </summary>
        public static void sendToArchive(LibGSM m_GSM, int ID)
        {
            CBelnoliaOrder cOrder = m_GSM.GetBelnoliaOrder(ID);
            if (cOrder != null)
            {
                int feed = m_GSM.InsertOrderDordaLio(cOrder, true);
                if (feed != 0)
                    m_GSM.Error();

                string str = "DELETE FROM t_commandes_belnolia WHERE ID = " + cOrder.id.ToString();
                m_GSM.NonQuery(str);
            }
        }


        /// <summary>
        /// Reads the carrier's stored pickup date and changes text of the form DD/MM/YYYY hh:mm:ss
        /// into YYYY-MM-DD: the time is cut off at the first space and the slash-separated parts
        /// are reversed. A row for the carrier must exist, and its text must contain at least two
        /// slashes before the space.
        /// </summary>
        public static string GetDateForFEG(LibGSM m_GSM, string transporteur)
        {
            m_GSM.Open();
            string mstr = "SELECT dateEnlevement FROM t_bordereau_feg WHERE transporteur = '" + Sql(transporteur) + "'";
            object dt = m_GSM.GetValue(mstr, true);
            m_GSM.Close();

            char[] delimitwo = { ' ' };
            string[] dats = dt.ToString().Split(delimitwo);
            char[] delimitwo2 = { '/' };
            string[] words = dats[0].Split(delimitwo2);
            string retDate = words[2] + "-" + words[1] + "-" + words[0];

            return retDate;
        }



        /// <summary>
        /// Moves the stored pickup date forward according to today's weekday, not the stored date's
        /// weekday: three days on a Friday, two on a Saturday, otherwise one. A result that falls
        /// on a Sunday moves on to Monday; for example, a Thursday run moves a Saturday pickup to
        /// Monday.
        /// </summary>
        public static void IncrementDateEnlevementBordereau(LibGSM m_GSM, string transporteur)
        {
            m_GSM.Open();
            string mstr = "SELECT dateEnlevement FROM t_bordereau_feg WHERE transporteur = '" + Sql(transporteur) + "'";
            DateTime dt = Tools.ConvToDate(m_GSM.GetValue(mstr, true).ToString());
            DateTime dNow = DateTime.Now;

            if (dNow.DayOfWeek == DayOfWeek.Friday)
                dt += new TimeSpan(3,0,0, 0);
            else if (dNow.DayOfWeek == DayOfWeek.Saturday)
                dt += new TimeSpan(2, 0, 0, 0);
            else
                dt += new TimeSpan(1, 0, 0, 0);

            if (dt.DayOfWeek == DayOfWeek.Sunday)
                dt += new TimeSpan(1, 0, 0, 0);

            // The date is written as year-month-day without zero padding.
            string m2str = "UPDATE t_bordereau_feg SET dateEnlevement = '" + dt.Year.ToString() + "-" + dt.Month.ToString() + "-" + dt.Day.ToString() + "' WHERE transporteur = '" + Sql(transporteur) + "'";
            m_GSM.NonQuery(m2str);

            m_GSM.Close();

        }



        /// <summary>
        /// Fetches shipments for both DPD customer numbers before building the single spreadsheet.
        /// Only after that is the DPD pickup date advanced. When a fetch fails, neither is done.
        /// </summary>
        public static void BordereauDPD(LibGSM m_GSM, DateTime dt)
        {
            CInfoDPD info = new CInfoDPD();
            info.USER_ID = CConfig.m_DPD_USER_ID;
            info.PASSWORD = CConfig.m_DPD_PASSWORD;
            info.CUSTOMER_CENTER_NUMBER = CConfig.m_DPD_CUSTOMER_CENTER_NUMBER;

            // The relay-account fetch runs only if the business-account fetch succeeded, because
            // || stops at the first true.
            if (!API_DPD.GetShippingForDpd(info, dt, CConfig.m_DPD_CUSTOMER_NUMBER_BTOB)
                || !API_DPD.GetShippingForDpd(info, dt, CConfig.m_DPD_CUSTOMER_NUMBER_RELAIS)) return;
            API_DPD.GenerateExcelBordereauDPD();

            IncrementDateEnlevementBordereau(m_GSM, "DPD");
        }



        /// <summary>
        /// Gathers the tracking numbers dated dt whose carrier contains COLISSIMO, passes them with
        /// the bare date to API_COLISSIMO, and then advances the COLISSIMO pickup date. The date is
        /// advanced without checking a result from GenerateBordereau.
        /// </summary>
        public static void BordereauCOLISSIMO(LibGSM m_GSM, DateTime dt)
        {
            // Same trimming as in FinishOrder, so retDate can go into the WHERE clause as it is.
            string retDate = Tools.DateTimeSharpToSQLMy(dt);
            char[] delimitwo = { ' ' };
            string[] words2 = retDate.Split(delimitwo);
            retDate = words2[0] + "'";

            m_GSM.Open();

            string mstr = "SELECT trackingNumber FROM t_bordereau WHERE transporteur LIKE '%COLISSIMO%' AND dates = " + retDate;

            List<object> col = m_GSM.ExecuteReader(mstr);
            m_GSM.Close();

            List<string> liste = new List<string>();
            foreach (object o in col)
                liste.Add(o.ToString());

            // Removing the quotes leaves the bare date that the API call receives.
            API_COLISSIMO.GenerateBordereau(CConfig.m_COLISSIMO_CONTRACT_NUMBER, CConfig.m_COLISSIMO_PASSWORD, liste, retDate.Replace("'",""));

            IncrementDateEnlevementBordereau(m_GSM, "COLISSIMO");
        }


        /// <summary>
        /// Builds the manifest from t_bordereau rows whose carrier contains FRANCE_EXPRESS and
        /// whose date equals dt, written as unpadded year-month-day. API_FEG is called even when
        /// the list is empty, and the pickup date is advanced afterwards.
        /// </summary>
        public static void BordereauFRANCE_EXPRESS(LibGSM m_GSM, CInfoFEG info, DateTime dt)
        {
            List<string> liste = new List<string>();

            m_GSM.Open();

            string mstr = "SELECT trackingNumber FROM t_bordereau WHERE transporteur LIKE '%FRANCE_EXPRESS%' AND dates = '" + dt.Year.ToString() + "-" + dt.Month.ToString() + "-" + dt.Day.ToString() + "'";

            List<object> col = m_GSM.ExecuteReader(mstr);
            m_GSM.Close();

            if (col.Count > 0)
            {

                foreach (object o in col)
                    liste.Add(o.ToString());
            }

            API_FEG.GenerateBordereau(info, liste);

            IncrementDateEnlevementBordereau(m_GSM, "FRANCE_EXPRESS");

        }



        /// <summary>
        /// Identical to BordereauFRANCE_EXPRESS apart from the GEODIS carrier filter and the GEODIS
        /// pickup row.
        /// </summary>
        public static void BordereauGEODIS(LibGSM m_GSM, CInfoFEG info, DateTime dt)
        {
            List<string> liste = new List<string>();

            m_GSM.Open();

            string mstr = "SELECT trackingNumber FROM t_bordereau WHERE transporteur LIKE '%GEODIS%' AND dates = '" + dt.Year.ToString() + "-" + dt.Month.ToString() + "-" + dt.Day.ToString() + "'";

            List<object> col = m_GSM.ExecuteReader(mstr);
            m_GSM.Close();

            if (col.Count > 0)
            {

                foreach (object o in col)
                    liste.Add(o.ToString());
            }

            API_FEG.GenerateBordereau(info, liste);

            IncrementDateEnlevementBordereau(m_GSM, "GEODIS");


        }


        


        /// <summary>
        /// Appends each distinct carrier reference to the combo box; existing items are not cleared
        /// first.
        /// </summary>
        public static void FillComboTransporteurAuto(LibGSM m_GSM, KryptonComboBox CB)
        {
            string mstr = "SELECT DISTINCT(reference) FROM t_adresse_transporteur";
            m_GSM.Open();
            List<object> col = m_GSM.ExecuteReader(mstr);
            m_GSM.Close();

            foreach (object o in col)
                CB.Items.Add(o.ToString());
        }


        /// <summary>
        /// ExecuteReader's result is used as a flat list of column values. The counter i runs
        /// through 0 to 9 and maps them to fields, so SELECT * must return exactly these ten
        /// columns in this order. With two matching rows, the 20 values leave the second row's data
        /// in place. Returns null when the reference has no row.
        /// </summary>
        public static CTransporteurAuto GetInfoTransporteurAuto(LibGSM m_GSM, string reference)
        {
            m_GSM.Open();

            CTransporteurAuto trans = new CTransporteurAuto();

            string mstr = "SELECT * FROM t_adresse_transporteur WHERE reference = '" + Sql(reference) + "'";
            List<object> col = m_GSM.ExecuteReader(mstr);
            if (col.Count > 0)
            {
                int i = 0;
                foreach (object o in col)
                {
                    switch (i)
                    {
                        case 0:
                            trans.ID = Tools.ConvToInt(o);
                            i++;
                            break;
                        case 1:
                            trans.reference = o.ToString();
                            i++;
                            break;
                        case 2:
                            trans.nom = o.ToString();
                            i++;
                            break;
                        case 3:
                            trans.telephone = o.ToString();
                            i++;
                            break;
                        case 4:
                            trans.mail = o.ToString();
                            i++;
                            break;
                        case 5:
                            trans.prefixPays = o.ToString();
                            i++;
                            break;
                        case 6:
                            trans.adresse = o.ToString();
                            i++;
                            break;
                        case 7:
                            trans.ville = o.ToString();
                            i++;
                            break;
                        case 8:
                            trans.codePostal = o.ToString();
                            i++;
                            break;
                        case 9:
                            trans.poids = o.ToString();
                            i = 0;
                            break;
                    }
                }

            }
            else
            {
                m_GSM.Close();
                return null;
            }


            


            m_GSM.Close();
            return trans;
        }

        /// <summary>
        /// Sets the status to packed, with the current date and time, for every row of the
        /// reference, then adds one history row per ID. A nonzero result from any statement is
        /// passed to m_GSM.Error.
        /// </summary>
        public static void EndOrder(LibGSM m_GSM, string m_RefInProgress)
        {
            string m_str = "UPDATE t_commandes_belnolia SET statut = 'Colis embalé le " + DateTime.Now.ToString() + "' WHERE ref_commande = '" + Sql(m_RefInProgress) + "'";
            m_GSM.Open();
            int k = m_GSM.NonQuery(m_str);
            if (k != 0)
                m_GSM.Error();

            string mstr = "SELECT ID FROM t_commandes_belnolia WHERE ref_commande = '" + Sql(m_RefInProgress) + "'";
            List<object> col = m_GSM.ExecuteReader(mstr);

            if (col.Count > 0)
            {
    
                string dtime = Tools.DateTimeSharpToSQLMy(DateTime.Now);
                // Unlike the sent-date code, the time is kept here, and a midnight time is changed
                // to noon. This only has an effect if the converted text contains 00:00:00.
                dtime = dtime.Replace("00:00:00", "12:00:00");
                foreach (object ob in col)
                {
                    string m2str = "INSERT INTO t_historique (ref_commande, content, id_cmd, dates) VALUES ('" + Sql(m_RefInProgress) + "','Colis embalé le " + DateTime.Now.ToString() + "', " + ob + ", " + dtime + ")";
                    k = m_GSM.NonQuery(m2str);
                    if (k != 0)
                        m_GSM.Error();
                }

            }

            m_GSM.Close();
        }





        /// <summary>
        /// Finishes a DPD parcel whose order reference is in TB: it marks the order as packed,
        /// takes the DPD pickup date and calls FINISH_ORDER_OK with stock update and archiving on.
        /// It then reports the tracking number to API_OXATIS, which needs TB.Text as a number.
        /// </summary>
        public static void ManuelLabelDPD(LibGSM m_GSM, string trackingNumber, KryptonTextBox TB)
        {

                Dictionary<string, string> oknok = new Dictionary<string, string>();
                oknok.Add("DPD", trackingNumber);

                // The dictionary holds only the DPD entry, so the loop takes that pair as the
                // carrier and tracking number.
                KeyValuePair<string, string> result = new KeyValuePair<string, string>();
                foreach (var kvp in oknok)
                {
                    result = kvp;
                    break;
                }

                // Runs first, so the packed status and history rows are in place before the sent
                // status replaces the status.
                Specific.EndOrder(m_GSM, TB.Text);


                string fegDate = "";
                bool archive = true;

                switch (result.Key)
                {
                    case "DPD":
                        fegDate = Specific.GetDateForFEG(m_GSM, "DPD");
                        break;
                    case "COLISSIMO":
                        fegDate = Specific.GetDateForFEG(m_GSM, "COLISSIMO");
                        break;
                    case "FRANCE_EXPRESS":
                        fegDate = Specific.GetDateForFEG(m_GSM, "FRANCE_EXPRESS");
                        break;
                    case "GEODIS":
                        fegDate = Specific.GetDateForFEG(m_GSM, "GEODIS");
                        break;
                    default:
                        fegDate = null;
                        archive = false;
                        break;
                }


                Specific.FINISH_ORDER_OK(m_GSM, TB.Text, result.Value, result.Key, fegDate, archive, true);
                API_OXATIS.UpdateProgressStateExpedieDPD(Tools.ConvToInt(TB.Text), trackingNumber);
        }





        /// <summary>
        /// Chooses the France Express or GEODIS account settings according to Global.m_FEG; any
        /// value other than FEG_FRANCE_EXPRESS takes GEODIS. It fixes the weight at 2.99 or 15 and
        /// then copies the recipient fields from the label data.
        /// </summary>
        public static CInfoFEG ConvertCInfoLabelInCInfoFEG(CInfoLabel info, string reference)
        {
            CInfoFEG nInfo = new CInfoFEG();

            if (Global.m_FEG == Global.m_ENUM_FEG.FEG_FRANCE_EXPRESS)
            {
                nInfo.CODE_AGENCE = CConfig.m_FRANCE_EXPRESS_CODE_AGENCE;
                nInfo.CODE_CLIENT = CConfig.m_FRANCE_EXPRESS_CODE_CLIENT;
                nInfo.CODE_PRODUIT = CConfig.m_FRANCE_EXPRESS_CODE_PRODUIT;
                nInfo.SERVICE_HEADER_NAME = CConfig.m_FRANCE_EXPRESS_SERVICE_HEADER_NAME;
                nInfo.ID = CConfig.m_FRANCE_EXPRESS_ID;
                nInfo.API_KEY = CConfig.m_FRANCE_EXPRESS_API_KEY;
                nInfo.SERVICE_LIST = CConfig.m_FRANCE_EXPRESS_SERVICE_LIST;
                nInfo.SERVICE_LIST_VALIDATION = CConfig.m_FRANCE_EXPRESS_SERVICE_LIST_VALIDATION;
                nInfo.BASE_URL = CConfig.m_FRANCE_EXPRESS_SERVICE_BASE_URL;
                nInfo.EXPEDITEUR_NAME = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_NAME;
                nInfo.EXPEDITEUR_ADRESSE_1 = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_ADRESS;
                nInfo.EXPEDITEUR_COUNTRY_CODE = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_COUNTRY_PREFIX;
                nInfo.EXPEDITEUR_CITY = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_CITY;
                nInfo.EXPEDITEUR_ZIP_CODE = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_ZIP_CODE;
                nInfo.WEIGHT = Tools.ConvToDecimal3(2.99);
                nInfo.PRINTER = CConfig.m_FRANCE_EXPRESS_PRINTER;
                }
            else
            {
                nInfo.CODE_AGENCE = CConfig.m_GEODIS_CODE_AGENCE;
                nInfo.CODE_CLIENT = CConfig.m_GEODIS_CODE_CLIENT;
                nInfo.CODE_PRODUIT = CConfig.m_GEODIS_CODE_PRODUIT;
                nInfo.SERVICE_HEADER_NAME = CConfig.m_GEODIS_SERVICE_HEADER_NAME;
                nInfo.ID = CConfig.m_GEODIS_ID;
                nInfo.API_KEY = CConfig.m_GEODIS_API_KEY;
                nInfo.SERVICE_LIST = CConfig.m_GEODIS_SERVICE_LIST;
                nInfo.SERVICE_LIST_VALIDATION = CConfig.m_GEODIS_SERVICE_LIST_VALIDATION;
                nInfo.BASE_URL = CConfig.m_GEODIS_SERVICE_BASE_URL;
                nInfo.EXPEDITEUR_NAME = CConfig.m_GEODIS_EXPEDITEUR_NAME;
                nInfo.EXPEDITEUR_ADRESSE_1 = CConfig.m_GEODIS_EXPEDITEUR_ADRESS;
                nInfo.EXPEDITEUR_COUNTRY_CODE = CConfig.m_GEODIS_EXPEDITEUR_COUNTRY_PREFIX;
                nInfo.EXPEDITEUR_CITY = CConfig.m_GEODIS_EXPEDITEUR_CITY;
                nInfo.EXPEDITEUR_ZIP_CODE = CConfig.m_GEODIS_EXPEDITEUR_ZIP_CODE;
                nInfo.WEIGHT = Tools.ConvToDecimal3(15);
                nInfo.PRINTER = CConfig.m_GEODIS_PRINTER;            
            }
           

            nInfo.DESTINATAIRE_NAME = info.receiverAdressName;
            // The recipient company is set only when billingCompany is not the empty string.
            if (info.billingCompany != "")
                nInfo.DESTINATAIRE_COMPANY = info.billingCompany;
            nInfo.DESTINATAIRE_PHONE = info.receiverAdressPhoneNumber;
            nInfo.DESTINATAIRE_MAIL = info.email;
            nInfo.DESTINATAIRE_COUNTRY_PREFIX = info.receiverAdressCountryPrefix;
            nInfo.DESTINATAIRE_ADRESS = info.receiverAdressStreet;
            nInfo.DESTINATAIRE_CITY = info.receiverAdressCity;
            nInfo.DESTINATAIRE_ZIP_CODE = info.receiverAdressZipCode;
            nInfo.REFERENCE = reference;


             return nInfo;
        }


        /// <summary>
        /// Returns true when the order's status contains "Bloqué le" or "Annulé le". It returns
        /// false for any other status and when no row has this reference.
        /// </summary>
        public static bool CheckIfOrderIsBlocked(LibGSM m_GSM, string ref_commande)
        {
            bool ret = false;

            m_GSM.Open();
            string mstr = "SELECT statut FROM t_commandes_belnolia WHERE ref_commande = '" + Sql(ref_commande) + "'";
            object x = m_GSM.GetValue(mstr, true);
            m_GSM.Close();

            if (x != null)
            {
                if (x.ToString().Contains("Bloqué le"))
                    return true;
                else if (x.ToString().Contains("Annulé le"))
                    return true;
                else
                    return false;
            }
            else
                return ret;

        }




        /// <summary>
        /// Counts distinct references whose status contains none of the sent, cancelled or manually
        /// confirmed markers. A null result from ExecuteReader gives 0.
        /// </summary>
        public static int CountCmd(LibGSM m_GSM)
        {
            string mstr = "SELECT DISTINCT(ref_commande) FROM t_commandes_belnolia WHERE statut NOT LIKE '%Envoyé le%' AND statut NOT LIKE '%Annulé le%' AND statut NOT LIKE '%Confirmé manuellement le%'";
            m_GSM.Open();
            List<object> col = m_GSM.ExecuteReader(mstr);
            m_GSM.Close();

            if (col != null)
                return col.Count;
            else
                return 0;

        }









    }
}
