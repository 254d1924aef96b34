/*
 * Runs an order-packing screen. Pressing Enter in the reference box loads the order's lines from
 * the database: kits are expanded into their components, and each line is keyed by Ref4 in
 * DICT_WITH_CONTENT and shown in the to-scan list. Each barcode scan, or a manual confirmation,
 * moves quantity from DICT_WITH_CONTENT to DICT_TO_OUT. When nothing is left to scan, END is set.
 * Scanning the same reference again, or using the finish button, then requests a carrier label
 * through LABEL_TRANSPORTEUR, closes the order with Specific.EndOrder and FINISH_ORDER_OK, and
 * clears the screen. m_RefInProgress is shared state: the label methods shorten it to the first
 * order number of a grouped reference while they run, and set it back afterwards.
 */
using ComponentFactory.Krypton.Toolkit;
using GsmLib;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel.Dispatcher;
using System.Windows.Forms;

namespace SHIPPING_LABEL_PRO
{
    public partial class F_DordaLio_Expedition : Form
    {
        /// <summary>
        /// Every query in the form goes through this one connection wrapper. Callers wrap a batch
        /// of queries in Open and Close, and helpers such as CheckArticleScanned and OUTPUT query
        /// it without opening it, so they rely on their caller having done so.
        /// </summary>
        LibGSM m_GSM = new LibGSM();
        /// <summary>
        /// Set once every line of DICT_WITH_CONTENT has been scanned or confirmed. While it is
        /// true, the next Enter in the reference box is taken as the closing scan of the current
        /// order, not as a new order. ResetAfterEnd and buttonReset_Click set it back to false.
        /// </summary>
        public bool END = false;
        /// <summary>
        /// Holds the reference as scanned, which may be a grouped "A_B" form. The label methods
        /// temporarily cut it down to its first order number.
        /// </summary>
        public string m_RefInProgress = "";

        /// <summary>
        /// Remaining quantity to scan, per Ref4. It is null until the first order loads. A line is
        /// removed when it reaches zero, and an empty dictionary is what sets END.
        /// </summary>
        Dictionary<string, int> DICT_WITH_CONTENT = null;
        /// <summary>
        /// Quantities already scanned or confirmed, per Ref4, as shown in the right-hand list.
        /// </summary>
        Dictionary<string, int> DICT_TO_OUT = new Dictionary<string, int>();
        Dictionary<string, int> DICT_TO_OUT_WITH_EAN = new Dictionary<string, int>();
        Dictionary<string, int> COPY_DICT_WITH_CONTENT=null;

        /// <summary>
        /// Hides the pallet, crate and label-quantity controls until a carrier radio button that
        /// uses them is chosen. Checking rbLabelNothing runs its CheckedChanged handler, which
        /// keeps those controls hidden.
        /// </summary>
        public F_DordaLio_Expedition()
        {
            InitializeComponent();


            labelSuccess.Text = "";
            labelError.Text = "";
            checkBoxPalette.Visible = false;
            checkBoxCaisse.Visible = false;
            buttonRemoveQtyLabel.Visible = false;
            labelQtyLabel.Visible = false;
            buttonAddQtyLabel.Visible = false;
            rbLabelNothing.Checked = true;


            // With an empty connection string, only a message is shown. The counter keeps its
            // designer text and the SoltiLib configuration below is left untouched.
            string connStr = SoltiLib.CConfig.m_SPECIFIC_BELNOLIA_CONNECTION;
            if (connStr == "")
            {
                System.Windows.Forms.MessageBox.Show("La connessione non è stata inizializzata");
            }
            else
            {
                m_GSM.SetConnexionString(connStr);

                // Number of pending orders from Specific.CountCmd. It is shown again after each
                // order is closed.
                this.labelCmdNotSend.Text = Specific.CountCmd(this.m_GSM).ToString();

                textBoxRefCommande.Focus();

                // These SoltiLib configuration values are static and shared with the rest of the
                // program. They are set only when a connection string exists.
                SoltiLib.CConfig.Option = SoltiLib.FENDATRA_METHOD_SHIPPING_LABEL.BELNOLIA_METHOD;
                SoltiLib.CConfig.Maxi = 1;
            }
        }
   
        /// <summary>
        /// Works on the selected "Ref4#qty" line. The text before '#' is matched as a substring
        /// (LIKE %ref%) against refOxatis in t_shippingbo, and the imgUrl found is handed to
        /// Tools.Launcher. With no selection only a message appears, and with no match nothing
        /// happens.
        /// </summary>
        public void ShowPhoto(KryptonListBox listBoxArticleToScan)
        {
            int index = listBoxArticleToScan.SelectedIndex;
            if (index == -1)
            {
                System.Windows.Forms.MessageBox.Show("È necessario selezionare un elemento");
            }
            else
            {
                String str = listBoxArticleToScan.Items[index].ToString();
                string[] t = str.Split('#');
                string ref4Produit = t[0];

                // Because of the substring match, a short Ref4 can match several rows, and
                // GetValue returns one of them.
                string query = "SELECT imgUrl FROM t_shippingbo WHERE refOxatis LIKE" + " '%" + EscapeSql(ref4Produit) + "%'";
                m_GSM.Open();
                object ret = m_GSM.GetValue(query);
                if (ret != null)
                {
                    SoltiLib.Tools.Launcher(ret.ToString());
                }
                m_GSM.Close();
            }
           
        }

        private void buttonPhoto_Click(object sender, EventArgs e)
        {
            this.ShowPhoto(listBoxArticleToScan);
        }


        /// <summary>
        /// Returns the order's lines as Ref4 to quantity, with kits expanded by ManageCompo. It
        /// returns null when no line survives the filter that drops rows whose statut contains
        /// "Annulé le".
        /// </summary>
        private Dictionary<string,int> GetRefAndQteOfOrder(string ref_commande, bool isOrderGrouped)
        {
            Dictionary<string, int> refAndQteOriginal = null;
            Dictionary<string, int> result = null;

            m_GSM.Open();

            string query = "";
            if (isOrderGrouped) //plusieurs commande
            {
                // For example, "1001_1002" becomes WHERE (ref_commande = '1001' OR ref_commande =
                // '1002') AND the statut filter. The parentheses make the cancellation filter
                // apply to every order number.
                string[] temp = ref_commande.Split('_');

                query = "SELECT commande_items, quantite_livrable FROM t_commandes_belnolia ";
                // j only tells the first order number, which opens "WHERE (", apart from the
                // others, which each add " OR".
                int j = 0;
                for (int o = 0; o < (temp.Length); o++)
                {
                    if (j == 0)
                    {
                        query += "WHERE (ref_commande = '" + EscapeSql(temp[o]) +"'";
                        j = j + 1;
                    }
                    else
                    {
                        query += " OR ref_commande = '" + EscapeSql(temp[o]) + "'";
                    }
                }
                query += ") AND statut NOT LIKE '%Annulé le%'";
            }
            else //une seul commande -> simple
            {
                 query = "SELECT commande_items, quantite_livrable FROM t_commandes_belnolia WHERE ref_commande = '" + EscapeSql(ref_commande) +"' AND statut NOT LIKE '%Annulé le%'";
            }
            // The result is read below as a flat list of column values, two per row:
            // commande_items, then quantite_livrable.
            List<object> lstRet = m_GSM.ExecuteReader(query);

            m_GSM.Close();

            if (lstRet != null && lstRet.Count > 0)
            {
               refAndQteOriginal = new Dictionary<string,int>();

                // loop alternates between 0 and 1, pairing each item with the quantity that
                // follows it. Lines for the same item are summed: ["X",2,"Y",1,"X",3] gives X=5
                // and Y=1.
                int loop = 0;
                string lastStr = "";
                foreach (object obj in lstRet)
                {
                    switch (loop)
                    {
                        case 0:
                            lastStr = obj.ToString();
                            loop++;
                            break;
                        case 1:
                            if (refAndQteOriginal.ContainsKey(lastStr))
                                refAndQteOriginal[lastStr] += SoltiLib.Tools.ConvToInt(obj);
                            else
                                refAndQteOriginal.Add(lastStr, SoltiLib.Tools.ConvToInt(obj));
                            loop = 0;
                            break;
                    }
                }

                // result is still null here. ManageCompo builds and returns a new dictionary and
                // does not fill this one.
                result = ManageCompo(refAndQteOriginal, result);

            }
            return result;
        }

        /// <summary>
        /// Expands kits. For each order line, the t_compos rows with composition equal to the
        /// line's key give its components. Each component's quantity is the line quantity times
        /// nombre, and its key becomes the component's Ref4 from t_produits. A line with no
        /// composition rows keeps its key and quantity unchanged. For empty or null input it
        /// returns null, and the result argument is always ignored.
        /// </summary>
        private Dictionary<string, int> ManageCompo(Dictionary<string, int> refAndQte, Dictionary<string, int> result)
        {
            if (refAndQte != null && refAndQte.Count > 0)
            {
                // The connection stays open for the whole loop and is closed once after it.
                m_GSM.Open();

                result = new Dictionary<string, int>();

                foreach (KeyValuePair<string, int> kvp in refAndQte)
                {
                    string query = "SELECT composant, nombre FROM t_compos WHERE composition = '" + EscapeSql(kvp.Key) + "'";
                    List<object> lstComposant = m_GSM.ExecuteReader(query);

                    Dictionary<string, int> newRefAndQte = new Dictionary<string, int>();
                    if (lstComposant != null && lstComposant.Count > 0)
                    {

                        int loop = 0;
                        int qteProd = kvp.Value;
                        string lastStr = "";
                        foreach (object obj in lstComposant)
                        {
                            switch (loop)
                            {
                                case 0:
                                    lastStr = obj.ToString();
                                    loop++;
                                    break;
                                case 1:

                                    // For example, kit K ordered 2 times with component C listed
                                    // as nombre 3 gives C a quantity of 6.
                                    int qteComp = qteProd * SoltiLib.Tools.ConvToInt(obj);
                                    newRefAndQte.Add(lastStr, qteComp);
                                    loop = 0;
                                    break;
                            }
                        }

                        foreach (KeyValuePair<string, int> kvp2 in newRefAndQte)
                        {
                            string queryComp = "SELECT Ref4 FROM t_produits WHERE Reference = '" + EscapeSql(kvp2.Key) + "'";
                            object retComp = m_GSM.GetValue(queryComp);
                            // A component with no product keeps its Reference. The same Ref4 from
                            // two kits, or from a kit and a plain line, is counted on one line.
                            string ref4 = retComp == null ? kvp2.Key : retComp.ToString();
                            if (result.ContainsKey(ref4))
                                result[ref4] += kvp2.Value;
                            else
                                result.Add(ref4, kvp2.Value);
                        }

                    }
                    else
                    {
                        // A non-kit line keeps the key stored in the order. Scans match it only if
                        // that key equals the scanned product's Ref4.
                        if (result.ContainsKey(kvp.Key))
                            result[kvp.Key] += kvp.Value;
                        else
                            result.Add(kvp.Key, kvp.Value);
                    }
                }

                m_GSM.Close();

                return result;
            }
            else
            {
                m_GSM.Close();
                return null;
            }

           

        }

        /// <summary>
        /// Fills the to-scan list with "key#qty" lines. ShowPhoto and buttonManual_Click split this
        /// format on '#' to get the key back.
        /// </summary>
        private void DisplayArticle()
        { 

            this.listBoxArticleToScan.Items.Clear();
            foreach (KeyValuePair<string, int> kvp in DICT_WITH_CONTENT)
            {
                
                string toDisplay = kvp.Key + "#" + kvp.Value.ToString();
                this.listBoxArticleToScan.Items.Add(toDisplay);
            }
        }
        /// <summary>
        /// Same as the overload above, but for a dictionary that is passed in.
        /// </summary>
        private void DisplayArticle(Dictionary<string,int> dict)
        {

            this.listBoxArticleToScan.Items.Clear();
            foreach (KeyValuePair<string, int> kvp in dict)
            {

                string toDisplay = kvp.Key + "#" + kvp.Value.ToString();
                this.listBoxArticleToScan.Items.Add(toDisplay);
            }
        }


        /// <summary>
        /// Shows DICT_TO_OUT in the right-hand list in the same "key#qty" format.
        /// </summary>
        private void DisplayArticleScanned()
        {
            this.listBoxArticleAlreadyScan.Items.Clear();
            foreach (KeyValuePair<string, int> kvp in DICT_TO_OUT)
            {

                string toDisplay = kvp.Key + "#" + kvp.Value.ToString();
                this.listBoxArticleAlreadyScan.Items.Add(toDisplay);
            }
        }

        /// <summary>
        /// Returns the dates value stored in t_bordereau for the reference, or "" when no row
        /// exists. A non-empty result means a label was already produced. The LibGSM parameter
        /// hides the field of the same name.
        /// </summary>
        public string LabelAlreadyPrint(LibGSM m_GSM, string ref_commande)
        {
            string result = "";

            m_GSM.Open();

            string query = "SELECT dates FROM t_bordereau WHERE ref_commande = '" + EscapeSql(ref_commande) + "'";
            object ret = m_GSM.GetValue(query);
            m_GSM.Close();

            if (ret != null)
                return ret.ToString();

            return result;
        }


        /// <summary>
        /// Returns a carrier-name to tracking dictionary. Callers use only its first entry. With
        /// "no label" checked it holds a single ("","") pair. If a previous label exists and the
        /// user declines to reprint, or the label call returns "", it is empty. The caller's
        /// default KeyValuePair then has a null Key and takes the switch's default case.
        /// </summary>
        private Dictionary<string, string> LABEL_TRANSPORTEUR()
        {
            Dictionary<string, string> dicoTrack = new Dictionary<string, string>();
            string track = null;

            if (rbLabelNothing.Checked == false)
            {
                string prevPrint = this.LabelAlreadyPrint(m_GSM, m_RefInProgress);
                if (prevPrint != "")
                {
                    if (SoltiLib.Local.MyQuestion(this, "Questa etichetta è già stata generata il giorno " + prevPrint + ", sei sicuro di volerlo fare di nuovo?", false))
                    {
                        // Shortens m_RefInProgress to its first order number for the label call.
                        // The untouched reference is passed along as oldRef, and the label methods
                        // restore it on success.
                        string oldRef = this.ChangeRefInProgressFor2Expedition();

                        if (rbLabelDPD.Checked == true)
                        {
                            track = this.DPD_LABEL(oldRef);
                            if (track != "")
                                dicoTrack.Add("DPD", track);
                        }
                        if (rbLabelCOLISSIMO.Checked == true)
                        {
                            track = this.COLISSIMO_LABEL(oldRef);
                            if (track != "")
                                dicoTrack.Add("COLISSIMO", track);
                        }
                        if (rbLabelFRANCE_EXPRESS.Checked == true)
                        {
                            track = this.FRANCE_EXPRESS_LABEL(this.checkBoxPalette.Checked, SoltiLib.Tools.ConvToInt(this.labelQtyLabel.Text), oldRef);
                            if (track != "")
                                dicoTrack.Add("FRANCE_EXPRESS", track);
                        }
                        if (rbLabelGEODIS.Checked == true)
                        {
                            track = this.GEODIS_LABEL(this.checkBoxPalette.Checked, SoltiLib.Tools.ConvToInt(this.labelQtyLabel.Text), this.checkBoxCaisse.Checked, oldRef);
                            if (track != "")
                                dicoTrack.Add("GEODIS", track);
                        }
                    }

                }
                else
                {
                    string oldRef = this.ChangeRefInProgressFor2Expedition();

                    if (rbLabelDPD.Checked == true)
                    {
                        track = this.DPD_LABEL(oldRef);
                        if (track != "")
                            dicoTrack.Add("DPD", track);
                    }
                    if (rbLabelCOLISSIMO.Checked == true)
                    {
                        track = this.COLISSIMO_LABEL(oldRef);
                        if (track != "")
                            dicoTrack.Add("COLISSIMO", track);
                    }
                    if (rbLabelFRANCE_EXPRESS.Checked == true)
                    {
                        track = this.FRANCE_EXPRESS_LABEL(this.checkBoxPalette.Checked, SoltiLib.Tools.ConvToInt(this.labelQtyLabel.Text), oldRef);
                        if (track != "")
                            dicoTrack.Add("FRANCE_EXPRESS", track);
                    }
                    if (rbLabelGEODIS.Checked == true)
                    {
                        track = this.GEODIS_LABEL(this.checkBoxPalette.Checked, SoltiLib.Tools.ConvToInt(this.labelQtyLabel.Text), this.checkBoxCaisse.Checked, oldRef);
                        if (track != "")
                            dicoTrack.Add("GEODIS", track);
                    }
                }
            }
            else
            {
                // The empty key makes callers pick the default case, so no date is fetched and
                // show is false.
                dicoTrack.Add("", "");
            }
            return dicoTrack;
        }

        /// <summary>
        /// Cuts the reference at its first '#' and then at its first '_', and returns the reference
        /// as it was. For example, "1001_1002" leaves m_RefInProgress at "1001" and returns
        /// "1001_1002". The label and status calls then use that single number, which ConvToInt
        /// turns into the order id.
        /// </summary>
        public string ChangeRefInProgressFor2Expedition()
        {
            string oldRef = m_RefInProgress;
            if (m_RefInProgress.Contains("#"))
            {
                string[] dataExped = m_RefInProgress.Split('#');
                m_RefInProgress = dataExped[0];
            }
            if (m_RefInProgress.Contains("_"))
            {
                string[] dataExped = m_RefInProgress.Split('_');
                m_RefInProgress = dataExped[0];
            }
            return oldRef;
        }

        /// <summary>
        /// Sets the shared Global.m_FEG selector before calling API_FEG. The label's address data
        /// comes from API_OXATIS for the current reference. The pallet flag and the label count
        /// come from the form, and the date comes from GetDateForFEG. Only a non-empty tracking
        /// number updates the order status and restores m_RefInProgress. On "" the reference stays
        /// shortened.
        /// </summary>
        public string FRANCE_EXPRESS_LABEL(bool palette, int nbEtiquette, string oldRef = null)
        {

            Global.m_FEG = Global.m_ENUM_FEG.FEG_FRANCE_EXPRESS;

            CInfoLabel label = API_OXATIS.GetInfoForLabel(m_RefInProgress);
            string track = API_FEG.GenerateLabel(Specific.ConvertCInfoLabelInCInfoFEG(label, m_RefInProgress), palette, nbEtiquette, Specific.GetDateForFEG(m_GSM, "FRANCE_EXPRESS"));
            if (track != "")
            {
                API_OXATIS.UpdateProgressStateExpedieFranceExpress(SoltiLib.Tools.ConvToInt(m_RefInProgress), track);
                // When no oldRef is given, the reference falls back to the text box content.
                m_RefInProgress = this.textBoxRefCommande.Text;
                if (oldRef != null)
                    m_RefInProgress = oldRef;
            }
            return track;
        }


        /// <summary>
        /// Works like FRANCE_EXPRESS_LABEL but with the GEODIS selector. When the crate box is
        /// checked, the pallet argument is forced to true and an extra true argument is passed to
        /// GenerateLabel. Otherwise the pallet checkbox value is used.
        /// </summary>
        public string GEODIS_LABEL(bool palette, int nbEtiquette, bool caisse, string oldRef = null)
        {

            Global.m_FEG = Global.m_ENUM_FEG.FEG_GEODIS;



            CInfoLabel label = API_OXATIS.GetInfoForLabel(m_RefInProgress);

            string track = "";
            if (caisse)
                track = API_FEG.GenerateLabel(Specific.ConvertCInfoLabelInCInfoFEG(label, m_RefInProgress), true, nbEtiquette, Specific.GetDateForFEG(m_GSM, "GEODIS"), true);
            else
                track = API_FEG.GenerateLabel(Specific.ConvertCInfoLabelInCInfoFEG(label, m_RefInProgress), palette, nbEtiquette, Specific.GetDateForFEG(m_GSM, "GEODIS"));
            if (track != "")
            {
                API_OXATIS.UpdateProgressStateExpedieGeodis(SoltiLib.Tools.ConvToInt(m_RefInProgress), track);
                m_RefInProgress = this.textBoxRefCommande.Text;
                if (oldRef != null)
                    m_RefInProgress = oldRef;
            }
            return track;
        }


        /// <summary>
        /// Success is tested as a non-null tracking value. On success the order status is updated
        /// and m_RefInProgress is restored, as in the other label methods.
        /// </summary>
        public string COLISSIMO_LABEL(string oldRef = null)
        {

            string track = API_COLISSIMO.GenerateLabelDordaLio(m_RefInProgress);
            if (track != null)
            {
                string date = Specific.GetDateForFEG(m_GSM, "COLISSIMO");

                API_OXATIS.UpdateProgressStateExpedieColissimo(SoltiLib.Tools.ConvToInt(m_RefInProgress), track);
                m_RefInProgress = this.textBoxRefCommande.Text;
                if (oldRef != null)
                    m_RefInProgress = oldRef;
            }
            return track;
        }

        /// <summary>
        /// Unlike the other label methods, this one updates the status and restores m_RefInProgress
        /// whatever tracking value comes back.
        /// </summary>
        public string DPD_LABEL(string oldRef = null)
        {
            string track = API_DPD.GenerateLabelDordaLio(m_RefInProgress);
            API_OXATIS.UpdateProgressStateExpedieDPD(SoltiLib.Tools.ConvToInt(m_RefInProgress), track);
            m_RefInProgress = this.textBoxRefCommande.Text;
            if (oldRef != null)
                m_RefInProgress = oldRef;
            return track;
        }

        /// <summary>
        /// Runs after an order is closed. The success text is built from m_RefInProgress before the
        /// reference box is cleared. The dictionaries are not cleared here, because both callers
        /// clear them earlier.
        /// </summary>
        private void ResetAfterEnd()
        {
            checkBoxPalette.Checked = false;
            labelQtyLabel.Text = "1";
            this.labelError.Text = "";
            this.labelSuccess.Text = "Ordine " + m_RefInProgress + " preparato";
            this.listBoxArticleToScan.Items.Clear();
            this.listBoxArticleAlreadyScan.Items.Clear();
            this.END = false;
            this.textBoxRefCommande.Text = "";
            this.Focus();
            this.textBoxRefCommande.Focus();
            checkBoxCaisse.Checked = false;
        }

        /// <summary>
        /// Shown when, with END set, a reference other than the finished order is scanned. END
        /// stays true, so only the right reference or Reset moves on.
        /// </summary>
        private void ErrorRefCmdScanning()
        {
            this.labelSuccess.Text = "";
            this.labelError.Text = "Per completare l'ordine, scansionare il numero d'ordine";
            this.textBoxRefCommande.Text = "";
            this.textBoxRefCommande.Focus();
        }

        /// <summary>
        /// Only Enter (character 13) acts, so a scanner that ends with a carriage return submits
        /// the reference.
        /// </summary>
        private void textBoxRefCommande_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)13)
                return;

            this.labelSuccess.Text = "";
            this.labelError.Text = "";
            this.listBoxArticleToScan.Items.Clear();
            string ref_commande = this.textBoxRefCommande.Text;

            // A blocked order is refused before anything else, whether it is a new order or a
            // closing scan.
            if(Specific.CheckIfOrderIsBlocked(m_GSM,ref_commande) == true)
            {
                this.labelError.Text = "Ordine bloccato";
                this.textBoxRefCommande.Text = "";
                this.textBoxRefCommande.Focus();
                return ;
            }

            if (END == true) //cmd scan after end of order
            {
                if (ref_commande == m_RefInProgress)
                {

                    // The order's dictionaries are emptied before the label is requested. They are
                    // not used again for this order.
                    DICT_WITH_CONTENT.Clear();
                    DICT_TO_OUT.Clear();
                    DICT_TO_OUT_WITH_EAN.Clear();

                    Dictionary<string, string> dico_label = this.LABEL_TRANSPORTEUR();
                    KeyValuePair<string, string> mylabel = new KeyValuePair<string, string>();
                    // Only the first entry matters. An empty dictionary leaves mylabel as a
                    // default pair whose Key is null.
                    foreach (KeyValuePair<string, string> kvp in dico_label)
                    {
                        mylabel = kvp;
                        break;
                    }
                    // Set back from the text box, which holds ref_commande. This undoes any
                    // shortening a failed label call left in place, so EndOrder gets the full,
                    // possibly grouped, reference.
                    m_RefInProgress = this.textBoxRefCommande.Text;
                    Specific.EndOrder(m_GSM, m_RefInProgress);

                    string date = "";
                    bool show = true;
                    // Each carrier gets its own date. With no label, date is null and show is
                    // false for FINISH_ORDER_OK.
                    switch (mylabel.Key)
                    {
                        case "DPD":
                            date = Specific.GetDateForFEG(m_GSM, "DPD");
                            break;
                        case "COLISSIMO":
                            date = Specific.GetDateForFEG(m_GSM, "COLISSIMO");
                            break;
                        case "FRANCE_EXPRESS":
                            date = Specific.GetDateForFEG(m_GSM, "FRANCE_EXPRESS");
                            break;
                        case "GEODIS":
                            date = Specific.GetDateForFEG(m_GSM, "GEODIS");
                            break;
                        default:
                            date = null;
                            show = false;
                            break;
                    }

                    Specific.FINISH_ORDER_OK(m_GSM, m_RefInProgress, mylabel.Value, mylabel.Key, date, show, true);

                    this.ResetAfterEnd();
                    this.labelCmdNotSend.Text = Specific.CountCmd(m_GSM).ToString();
                }
                else
                {
                    this.ErrorRefCmdScanning();
                }
            }
            else
            {

                // A new reference replaces DICT_WITH_CONTENT. A '_' in it marks several orders
                // packed together.
                this.m_RefInProgress = ref_commande;

               
                bool isGrouped = false;
                if (m_RefInProgress.Contains("_"))
                {
                    isGrouped = true;
                }
                DICT_WITH_CONTENT = GetRefAndQteOfOrder(m_RefInProgress,isGrouped);

                
                // Null means no non-cancelled line was found for any of the order numbers.
                if (DICT_WITH_CONTENT == null)
                {
                    MessageBox.Show("Il comando " + ref_commande + " non esiste");
                }
                else
                {
                    this.DisplayArticle();
                    this.textBoxEAN.Focus();
                }
            }
        }
        /// <summary>
        /// Takes qty off the stock of the product whose Ref4 is commande_items and whose Quantite
        /// is above 0. It does so only when the order line's commentaire is empty, null, or
        /// contains "STOCK". It queries without opening m_GSM, so the caller must open it.
        /// </summary>
        private void OUTPUT(string commande_items, decimal qty)
        {
            string query = "SELECT commentaire FROM t_commandes_belnolia WHERE ref_commande = '" + EscapeSql(m_RefInProgress) + "' AND commande_items LIKE" + " '%" + EscapeSql(commande_items) + "%'";
            object ret = m_GSM.GetValue(query);

            string queryProduct = "SELECT ID FROM t_produits WHERE Quantite > 0 AND Ref4 = '" + EscapeSql(commande_items) + "'";
            object productId = m_GSM.GetValue(queryProduct);
            CProduct product = null;
            if (productId!=null )
            {
                product = m_GSM.GetProductById(SoltiLib.Tools.ConvToInt(productId));
                
                if ((ret == null || ret.ToString() == "") || (ret.ToString().Contains("STOCK")))
                {
                    m_GSM.Operation(product, -qty);
                }
            }
        }
        /// <summary>
        /// Handles one scanned unit. The barcode is the text before the first space, so "376000 x"
        /// becomes "376000". The connection is opened for CheckArticleScanned, which returns the
        /// product's Ref4 or refuses the scan with a message. The matching line then loses one unit
        /// and DICT_TO_OUT gains one. For example, "A#3" becomes "A#2" and the scanned list shows
        /// "A#1".
        /// </summary>
        private void textBoxEAN_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != (char)13)
                return;


            string eanCode = this.textBoxEAN.Text;
            if (eanCode.Contains(" "))
            {
                string[] temp = eanCode.Split(' ');
                eanCode = temp[0];
            }

            m_GSM.Open();

            Tuple<bool, string> reCheck = this.CheckArticleScanned(eanCode);

            // A refused scan has already shown its message and cleared the box. Only the
            // connection still has to be closed.
            if (reCheck.Item1 == false)
            {
                m_GSM.Close();
                return;
            }

            // The loop runs over a copy because it removes or changes entries in
            // DICT_WITH_CONTENT. Changing a Dictionary while enumerating it throws an
            // InvalidOperationException.
            Dictionary<string, int> clone = new Dictionary<string, int>(DICT_WITH_CONTENT);

            

            foreach (KeyValuePair<string, int> key in clone)
            {
                // A scan counts only against the line of the scanned product's Ref4.
                if(key.Key == reCheck.Item2)
                {
                    // At 1 the line is removed instead of being set to 0. This keeps the to-scan
                    // list free of zero lines and lets Count == 0 signal the end.
                    if(key.Value == 1)
                    {
                        DICT_WITH_CONTENT.Remove(reCheck.Item2);
                        if (DICT_TO_OUT.ContainsKey(key.Key))
                            DICT_TO_OUT[key.Key]+=1;
                        else
                            DICT_TO_OUT.Add(key.Key, 1);
                    }
                    else
                    {
                        DICT_WITH_CONTENT[key.Key] -= 1;

                        if (DICT_TO_OUT.ContainsKey(key.Key))
                            DICT_TO_OUT[key.Key]+=1;
                        else
                            DICT_TO_OUT.Add(key.Key, 1);
                    }
                }
            }

            this.DisplayArticle(DICT_WITH_CONTENT);
            this.DisplayArticleScanned();

           
            this.textBoxEAN.Text = "";
            this.textBoxEAN.Focus();

            // With every line scanned, focus moves to the reference box and waits for the closing
            // scan of the same reference.
            if (DICT_WITH_CONTENT.Count == 0)
            {
                END = true;
                this.textBoxRefCommande.Text = "";
                this.textBoxRefCommande.Focus();
            }
            m_GSM.Close();
        }
        /// <summary>
        /// Checks the scan in steps. The barcode must be a t_produits Reference, otherwise it is
        /// logged to BARCODE.txt. Its Ref4 must be non-null and non-empty. That Ref4 must still be
        /// in DICT_WITH_CONTENT. Each failure shows a message, clears the EAN box and returns
        /// (false, ""). Because a fully scanned line leaves the dictionary, one unit too many is
        /// refused as a wrong article.
        /// </summary>
        private Tuple<bool,string>  CheckArticleScanned(string barcodeScanned)
        {

            string query = "SELECT ID FROM t_produits WHERE Reference = '" + EscapeSql(barcodeScanned) + "'";
            object ret = m_GSM.GetValue(query);
            if (ret == null)
            {
                WriteBarcodeInFile(barcodeScanned);
                System.Windows.Forms.MessageBox.Show(barcodeScanned + "\r\n\r\nCodice sconosciuto nel database, fare vedere a Marco");
                this.textBoxEAN.Text = "";
                this.textBoxEAN.Focus();
                return Tuple.Create<bool, string>(false, "");
            }

            string query1 = "SELECT Ref4 FROM t_produits WHERE Reference = '" + EscapeSql(barcodeScanned) + "'";
            object ret1 = m_GSM.GetValue(query1);
            if (ret1 == null)
            {
                System.Windows.Forms.MessageBox.Show(barcodeScanned + "\r\n\r\nCodice senza corrispondenza, fare vedere a Marco");
                this.textBoxEAN.Text = "";
                this.textBoxEAN.Focus();
                return Tuple.Create<bool, string>(false, "");
            }
            else if (ret1.ToString() == "")
            {
                System.Windows.Forms.MessageBox.Show(barcodeScanned + "\r\n\r\nCodice senza corrispondenza, fare vedere a Marco");
                this.textBoxEAN.Text = "";
                this.textBoxEAN.Focus();
                return Tuple.Create<bool, string>(false, "");
            }

            else //check si le produit est dans la commande
            {
               if (this.checkIfProductIsInOrder(ret1.ToString()) == false)
                {
                    System.Windows.Forms.MessageBox.Show(barcodeScanned + "\r\n\r\n⚠ Articolo sbagliato, non e presente nel ordine, ⚠ NON IMBALLARE ⚠");
                    this.textBoxEAN.Text = "";
                    this.textBoxEAN.Focus();

                    return Tuple.Create<bool, string>(false, "");
                }
            }
            return Tuple.Create<bool, string>(true, ret1.ToString());
        }

        /// <summary>
        /// Matches on the exact key. It returns false when no order is loaded, so a scan before any
        /// order is refused instead of failing on null.
        /// </summary>
        private bool checkIfProductIsInOrder(string ref4)
        {
            bool result = false;
            if (DICT_WITH_CONTENT == null)
                return result;
            foreach (KeyValuePair<string, int> key in DICT_WITH_CONTENT)
            {
                if(key.Key == ref4)
                {
                    return true;
                }
            }
            return result;
        }

        /// <summary>
        /// Appends the barcode to BARCODE.txt in the current working directory and creates the file
        /// first if it is missing. buttonUnknowBarcode_Click opens the same file.
        /// </summary>
        public static void WriteBarcodeInFile(string barcode)
        {
            string filePath = System.Environment.CurrentDirectory + "\\BARCODE.txt";
            if (!(System.IO.File.Exists(filePath)))
                System.IO.File.Create(filePath).Close();

            StreamWriter sw = new StreamWriter(filePath, true);
            sw.WriteLine(barcode);
            sw.Close();

        }

        /// <summary>
        /// Drops the order in progress without writing anything to the database. No label is made
        /// and EndOrder is not called.
        /// </summary>
        private void buttonReset_Click(object sender, EventArgs e)
        {
            this.listBoxArticleToScan.Items.Clear();
            this.listBoxArticleAlreadyScan.Items.Clear();
            m_RefInProgress = "";
            END = false; 
            if (DICT_WITH_CONTENT != null)
                DICT_WITH_CONTENT.Clear();
            if (DICT_TO_OUT != null)
                DICT_TO_OUT.Clear();
            if (DICT_TO_OUT_WITH_EAN != null)
                DICT_TO_OUT_WITH_EAN.Clear();
            this.textBoxRefCommande.Text = "";
            this.textBoxEAN.Text = "";
            this.labelError.Text = "";
            this.labelSuccess.Text = "";
            this.textBoxRefCommande.Focus();
        }

        /// <summary>
        /// Any change of carrier resets the label count to 1 and clears the pallet box. The crate
        /// box is shown only when the caller asks for it, which here is the GEODIS button.
        /// </summary>
        private void DisplayPaletteNbLabel(bool visible,bool caisse = false)
        {
            checkBoxPalette.Visible = visible;
            buttonRemoveQtyLabel.Visible = visible;
            labelQtyLabel.Text = "1";
            checkBoxPalette.Checked = false;
            labelQtyLabel.Visible = visible;
            buttonAddQtyLabel.Visible = visible;
            checkBoxCaisse.Visible = caisse;
        }

        private void rdLabelDPD_CheckedChanged(object sender, EventArgs e)
        {
            DisplayPaletteNbLabel(false);
        }

        private void rbLabelCOLISSIMO_CheckedChanged(object sender, EventArgs e)
        {
            DisplayPaletteNbLabel(false);
        }

        private void rbLabelFRANCE_EXPRESS_CheckedChanged(object sender, EventArgs e)
        {
            DisplayPaletteNbLabel(true);
        }

        private void rbLabelGEODIS_CheckedChanged(object sender, EventArgs e)
        {
            DisplayPaletteNbLabel(true,true);
        }

        private void rbLabelNothing_CheckedChanged(object sender, EventArgs e)
        {
            DisplayPaletteNbLabel(false);
        }


        /// <summary>
        /// No upper limit is applied. ConvToInt reads the count back from the label text.
        /// </summary>
        private void buttonAddQtyLabel_Click(object sender, EventArgs e)
        {
            int i = SoltiLib.Tools.ConvToInt(labelQtyLabel.Text);
            i += 1;
            labelQtyLabel.Text = i.ToString();
        }

        /// <summary>
        /// The count never goes below 1: from 1, it drops to 0 and is set back to 1.
        /// </summary>
        private void buttonRemoveQtyLabel_Click(object sender, EventArgs e)
        {
            int i = SoltiLib.Tools.ConvToInt(labelQtyLabel.Text);
            i -= 1;

            if (i <=0)
                i = 1;
            labelQtyLabel.Text = i.ToString();
        }

        private void buttonUnknowBarcode_Click(object sender, EventArgs e)
        {
            SoltiLib.Tools.Launcher(System.Environment.CurrentDirectory + "//BARCODE.txt");
        }

        /// <summary>
        /// Confirms a line by hand. With exactly one line it is taken without selection, otherwise
        /// the selected line is used. The "key#qty" text is split, and F_DordaLio_SelectQte
        /// decides: 1 moves the whole quantity to DICT_TO_OUT, 2 asks for a quantity, and 3 does
        /// nothing.
        /// </summary>
        private void buttonManual_Click(object sender, EventArgs e)
        {
            int index = -1;

            if (listBoxArticleToScan.Items.Count == 1)
                index = 0;
            else
                index = listBoxArticleToScan.SelectedIndex;

            if (index == -1)
            {
                this.labelError.Text = "È necessario selezionare una linea";
            }
            else
            {
                this.labelError.Text = "";

                string lineReadFromChoose = "";
                // For a single item, Items[0] is read directly because nothing may be selected.
                if (listBoxArticleToScan.Items.Count == 1)
                    lineReadFromChoose = listBoxArticleToScan.Items[index].ToString();
                else
                    lineReadFromChoose = listBoxArticleToScan.GetItemText(listBoxArticleToScan.SelectedItem);
                string[] test = lineReadFromChoose.Split('#');

                F_DordaLio_SelectQte f = new F_DordaLio_SelectQte();

                f.SetTitle("La quantita (" + test[1] + ") è corretta ?");
                f.ShowDialog();
                int ret = f.GetResult();

                switch (ret)
                {
                    case 1:
                        this.DICT_WITH_CONTENT.Remove(test[0]);
                        if (DICT_TO_OUT.ContainsKey(test[0]))
                        DICT_TO_OUT[test[0]] += SoltiLib.Tools.ConvToInt(test[1]);
                        else
                        DICT_TO_OUT.Add(test[0], SoltiLib.Tools.ConvToInt(test[1]));

                        this.DisplayArticle(this.DICT_WITH_CONTENT);
                        this.DisplayArticleScanned();
                        break;
                    case 2: //EDIT

                        // With F_DordaLio_Qte, only an entered quantity below the remaining one
                        // has an effect. The whole line leaves the to-scan list and the entered
                        // quantity is added to DICT_TO_OUT. An entry equal to or above the
                        // remaining quantity changes nothing.
                        F_DordaLio_Qte q = new F_DordaLio_Qte();
                        q.SetReference(test[0]);
                        q.SetQty(test[1]);

                        q.ShowDialog();
                        int qtyToOut = q.m_Qty;
                        int qtyRem = SoltiLib.Tools.ConvToInt(test[1]);
                        if(qtyRem > qtyToOut)
                        {
                            int rest = qtyRem - qtyToOut;
                            this.DICT_WITH_CONTENT.Remove(test[0]);
                            if (DICT_TO_OUT.ContainsKey(test[0]))
                            DICT_TO_OUT[test[0]] += qtyToOut;
                            else
                            DICT_TO_OUT.Add(test[0], qtyToOut);

                            this.DisplayArticle(this.DICT_WITH_CONTENT);
                            this.DisplayArticleScanned();
                        }
                        break;
                    case 3:

                        break;
                }

                // The list count is checked after it has been redrawn from DICT_WITH_CONTENT. An
                // empty list ends the order in the same way as the last scan does.
                if (listBoxArticleToScan.Items.Count == 0)
                {
                    END = true;
                    this.textBoxRefCommande.Text = "";
                    this.textBoxRefCommande.Focus();
                }
                else
                {
                    this.textBoxEAN.Text = "";
                    this.textBoxEAN.Focus();
                }
            }
        }

    
        /// <summary>
        /// Closes the order without the closing reference scan, even while lines remain, as long as
        /// at least one unit has been scanned or confirmed. After confirmation, the label,
        /// EndOrder, FINISH_ORDER_OK and the reset follow the same path as a closing scan.
        /// </summary>
        private void buttonFinish_Click(object sender, EventArgs e)
        {
            if (SoltiLib.Local.MyQuestion(this, "È sicuro di voler vendere l'ordine?", false))
            {

                if (DICT_TO_OUT.Count == 0)
                {
                    labelError.Text = "Nessun prodotto è stato scansionato";
                }
                else
                {
                    DICT_WITH_CONTENT.Clear();
                    DICT_TO_OUT.Clear();
                    DICT_TO_OUT_WITH_EAN.Clear();
                    // A failed label leaves m_RefInProgress stripped to its first order number:
                    // the whole reference is put back for EndOrder and FINISH_ORDER_OK.
                    string refInProgress = m_RefInProgress;
                    Dictionary<string, string> dico_label = this.LABEL_TRANSPORTEUR();
                    m_RefInProgress = refInProgress;
                    KeyValuePair<string, string> mylabel = new KeyValuePair<string, string>();
                    foreach (KeyValuePair<string, string> kvp in dico_label)
                    {
                        mylabel = kvp;
                        break;
                    }
                    // EndOrder runs even when the label dictionary is empty, so the order is
                    // closed without tracking.
                    Specific.EndOrder(m_GSM, m_RefInProgress);

                    string date = "";
                    bool show = true;
                    switch (mylabel.Key)
                    {
                        case "DPD":
                            date = Specific.GetDateForFEG(m_GSM, "DPD");
                            break;
                        case "COLISSIMO":
                            date = Specific.GetDateForFEG(m_GSM, "COLISSIMO");
                            break;
                        case "FRANCE_EXPRESS":
                            date = Specific.GetDateForFEG(m_GSM, "FRANCE_EXPRESS");
                            break;
                        case "GEODIS":
                            date = Specific.GetDateForFEG(m_GSM, "GEODIS");
                            break;
                        default:
                            date = null;
                            show = false;
                            break;
                    }
                    Specific.FINISH_ORDER_OK(m_GSM, m_RefInProgress, mylabel.Value, mylabel.Key, date, show, true);

                    this.ResetAfterEnd();

                    // The pending-order counter is refreshed once the order has been closed.
                    this.labelCmdNotSend.Text = Specific.CountCmd(m_GSM).ToString();
                }
            }
            else
            {
                this.textBoxRefCommande.Focus();
            }
        }

        /// <summary>
        /// The output dialog shares this form's LibGSM instance.
        /// </summary>
        private void buttonOutput_Click(object sender, EventArgs e)
        {
            F_DordaLio_Output f = new F_DordaLio_Output();
            f.Set(m_GSM);            
            f.ShowDialog();
        }

        /// <summary>
        /// Pallet and crate cannot both be checked. Unchecking one never checks the other, and
        /// since each handler acts only on Checked == true, setting the other to false does not
        /// start a loop.
        /// </summary>
        private void checkBoxPalette_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxPalette.Checked) checkBoxCaisse.Checked = false;
        }


        private void checkBoxCaisse_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxCaisse.Checked) checkBoxPalette.Checked = false;
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted SQL literal: O'Neil becomes
        /// O''Neil. Null becomes "".
        /// </summary>
        private static string EscapeSql(string value)
        {
            if (value == null)
                return "";
            return value.Replace("'", "''");
        }
    }
}
