/*
 * Collects a parcel recipient's details on a form and asks API_FEG.GenerateLabel for a France
 * Express label, with the result handled in one of two ways. GetConf combines the fixed sender and
 * account settings from CConfig with whatever the fields hold at that moment, and LABEL sends them
 * along with the label count and the palette flag. In the BRIVOTOR setup, the constructor points
 * m_GSM at the order database and fills the reference list. Choosing an entry or pressing Enter
 * then fills the recipient fields, and a successful label updates the order and clears the form.
 * Other setups only show the returned tracking number.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ComponentFactory.Krypton.Toolkit;
using SoltiLib;
using SoltiDoc;
using GsmLib;

namespace SHIPPING_LABEL_PRO
{
    public class F_Label_FRANCE_EXPRESS : KryptonForm
    {
        private Panel panelBottom;
        private Label label12;
        private KryptonTextBox textBoxTrackingNumber;
        private Label label15;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private KryptonTextBox textBoxName;
        private Label label1;
        private KryptonTextBox textBoxPhoneNumber;
        private Label label2;
        private KryptonTextBox textBoxMail;
        private Label label9;
        private KryptonComboBox comboBoxCountryPrefix;
        private KryptonTextBox textBoxAdress;
        private KryptonTextBox textBoxCity;
        private KryptonTextBox textBoxZipCode;
        private KryptonTextBox textBoxWeight;
        private KryptonButton buttonResetDestinataire;
        private KryptonButton buttonPrint;
        private KryptonNumericUpDown nudNbEtiquette;
        private Label label8;
        private KryptonCheckBox checkBoxPalette;
        private KryptonTextBox textBoxSociete;
        private Label label10;
        private KryptonComboBox comboBoxReference;
        /// <summary>
        /// Database helper shared by the constructor and the reference handlers. Its connection
        /// string is set only in the BRIVOTOR branch of the constructor, so every Specific call
        /// made with it depends on that step having run.
        /// </summary>
        LibGSM m_GSM = new LibGSM();
        /// <summary>
        /// Disposed in Dispose only when non-null; InitializeComponent never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public F_Label_FRANCE_EXPRESS()
        {
            // Must run first, because every later step reads or fills controls that it creates.
            InitializeComponent();
            FillComboBoxCountryPrefix();
            // Order loading from the shop database happens only for the BRIVOTOR setup; other
            // setups fill the recipient fields by hand.
            if (CConfig.CustomSLP == CConfig.OEM_SLP.BRIVOTOR)
            {
                string stringConnexion = CConfig.m_SPECIFIC_BELNOLIA_CONNECTION;
                // With no connection string the constructor stops here, before the reference list
                // is filled. The form still opens, and recipient fields can still be typed by
                // hand.
                if (stringConnexion == "")
                {
                    MessageBox.Show("La connessione non è stata inizializzata");
                    return;
                }
                /// On set la chaine de connexion
                m_GSM.SetConnexionString(stringConnexion);
                /// On rempli le combobox des commandes
                Specific.FillComboTransporteurAuto(m_GSM, comboBoxReference);
                // Puts the cursor in the reference box so a reference can be typed and confirmed
                // with Enter right away.
                comboBoxReference.Focus();
            }
        }

        /// <summary>
        /// Cette méthode permet de remplir la combobox des pays
        /// </summary>
        private void FillComboBoxCountryPrefix()
        {
            comboBoxCountryPrefix.Items.Clear();
            foreach (var item in Global.GetListOfCountryPrefix())
                comboBoxCountryPrefix.Items.Add(item);
            // Requires at least one prefix in the list, since setting index 0 on an empty list
            // throws.
            comboBoxCountryPrefix.SelectedIndex = 0;
        }

        /// <summary>
        /// Cette méthode permet de récupéré les informations de configurations
        /// </summary>
        /// <returns></returns>
        private CInfoFEG GetConf()
        {
            // Builds the request from the fields at call time, so edits made after a lookup are
            // the values sent.
            CInfoFEG feg = null;
            feg = new CInfoFEG();
            feg.CODE_AGENCE = CConfig.m_FRANCE_EXPRESS_CODE_AGENCE;
            feg.CODE_CLIENT = CConfig.m_FRANCE_EXPRESS_CODE_CLIENT;
            feg.CODE_PRODUIT = CConfig.m_FRANCE_EXPRESS_CODE_PRODUIT;
            feg.SERVICE_HEADER_NAME = CConfig.m_FRANCE_EXPRESS_SERVICE_HEADER_NAME;
            feg.ID = CConfig.m_FRANCE_EXPRESS_ID;
            feg.API_KEY = CConfig.m_FRANCE_EXPRESS_API_KEY;
            feg.SERVICE_LIST = CConfig.m_FRANCE_EXPRESS_SERVICE_LIST;
            feg.SERVICE_LIST_VALIDATION = CConfig.m_FRANCE_EXPRESS_SERVICE_LIST_VALIDATION;
            feg.BASE_URL = CConfig.m_FRANCE_EXPRESS_SERVICE_BASE_URL;
            feg.EXPEDITEUR_NAME = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_NAME;
            feg.EXPEDITEUR_ADRESSE_1 = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_ADRESS;
            feg.EXPEDITEUR_COUNTRY_CODE = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_COUNTRY_PREFIX;
            feg.EXPEDITEUR_CITY = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_CITY;
            feg.EXPEDITEUR_ZIP_CODE = CConfig.m_FRANCE_EXPRESS_EXPEDITEUR_ZIP_CODE;
            feg.PRINTER = CConfig.m_FRANCE_EXPRESS_PRINTER;
            feg.DESTINATAIRE_NAME = textBoxName.Text;
            feg.DESTINATAIRE_COMPANY = textBoxSociete.Text;
            feg.DESTINATAIRE_PHONE = textBoxPhoneNumber.Text;
            feg.DESTINATAIRE_MAIL = textBoxMail.Text;
            // Uses the combo's Text, not its selected item, so a prefix set by a lookup is sent
            // even if it is absent from the list.
            feg.DESTINATAIRE_COUNTRY_PREFIX = comboBoxCountryPrefix.Text;
            feg.DESTINATAIRE_ADRESS = textBoxAdress.Text;
            feg.DESTINATAIRE_CITY = textBoxCity.Text;
            feg.DESTINATAIRE_ZIP_CODE = textBoxZipCode.Text;
            feg.REFERENCE = comboBoxReference.Text;
            feg.WEIGHT = Tools.ConvToDecimal3(textBoxWeight.Text);
            return feg;
        }

        /// <summary>
        /// Cette méthode permet de réinitialiser les champs relatifs au destinataires
        /// </summary>
        private void ResetDestinataire()
        {
            // Clears the reference and tracking number as well as the address fields, and restores
            // the designer defaults of one label with no palette.
            comboBoxReference.Text = "";
            textBoxSociete.Text = "";
            textBoxName.Text = "";
            textBoxPhoneNumber.Text = "";
            textBoxMail.Text = "";
            textBoxZipCode.Text = "";
            textBoxAdress.Text = "";
            textBoxCity.Text = "";
            textBoxWeight.Text = "";
            textBoxTrackingNumber.Text = "";
            nudNbEtiquette.Value = 1;
            checkBoxPalette.Checked = false;
        }

        /// <summary>
        /// Cette méthode permet de générer une étiquette pour France Express
        /// </summary>
        private void LABEL()
        {
            /// On récupére la configuration
            CInfoFEG feg = GetConf();
            /// On récupére le nb d'étiquettes demandé
            int nbEtiquette = Tools.ConvToInt(nudNbEtiquette.Value);
            // The up-down value is converted to int before the 1 to 5 bounds are applied.
            if (nbEtiquette == 0)                       nbEtiquette = 1;
            // A count of 0 becomes 1, and any count above 5 becomes 5: 7 requested labels yield
            // 5. The accepted range sent to the carrier is 1 to 5.
            if (nbEtiquette > 5) nbEtiquette = 5;
            /// On récupère la palette ou non
            bool palette = checkBoxPalette.Checked;
            /// On génère l'étiquette
            string resultat = "";
            // The BRIVOTOR setup passes a shipping date read from the shop database and updates the
            // order afterwards; other setups only display the tracking number. On an empty result
            // both show the screen's message.
            if (CConfig.CustomSLP == CConfig.OEM_SLP.BRIVOTOR)
            {
                // Global.m_FEG is set to France Express before each label in this setup, so a value
                // left by an earlier call does not carry into this one.
                Global.m_FEG = Global.m_ENUM_FEG.FEG_FRANCE_EXPRESS;
                // The shipping date comes from the order database for the "FRANCE_EXPRESS" key and
                // is passed as the fourth argument.
                resultat = API_FEG.GenerateLabel(feg, palette, nbEtiquette, Specific.GetDateForFEG(m_GSM, "FRANCE_EXPRESS"), false);
                // A null or empty result is treated as failure, and the order is left untouched.
                if (resultat != null && resultat != "")
                {
                    // Runs only when the carrier returned a non-empty tracking number, so an order
                    // is marked as shipped only after its label exists. The shop's order id is the
                    // part before any '#', as for the lookup.
                    API_OXATIS.UpdateProgressStateExpedieFranceExpress(Tools.ConvToInt(comboBoxReference.Text.Split('#')[0]), resultat);
                    // Receives the full reference text, including any '#' suffix, and the tracking
                    // number. ResetDestinataire then clears the screen for the next order.
                    Specific.FINISH_ORDER_OK(m_GSM, comboBoxReference.Text, resultat, "FRANCE_EXPRESS / SLP", Specific.GetDateForFEG(m_GSM, "FRANCE_EXPRESS"), true, false);
                    ResetDestinataire();
                    comboBoxReference.Focus();
                }
                else
                    MessageBox.Show("Impossible de générer l'étiquette FRANCE EXPRESS, veuillez contacter le support");
            }
            else
            {
                // No shipping date is passed outside the BRIVOTOR setup.
                resultat = API_FEG.GenerateLabel(feg, palette, nbEtiquette, null, false);
                // The fields are not cleared here, so another label for the same recipient can be
                // printed with one more click.
                if (resultat != null && resultat != "")
                    textBoxTrackingNumber.Text = resultat;
                else
                    MessageBox.Show("Impossible de générer l'étiquette FRANCE EXPRESS, veuillez contacter le support");
            }
        }

        //////////////////////
        ///                ///
        ///  EVENT ITEM    ///
        ///                ///
        //////////////////////

        private void buttonResetDestinataire_Click_1(object sender, EventArgs e)
        {
            ResetDestinataire();
        }

        private void buttonPrint_Click(object sender, EventArgs e)
        {
            /// ON génére l'étiquette
            LABEL();
        }

        /// <summary>
        /// Runs when Enter is pressed in the reference box, and only in the BRIVOTOR setup. Checks
        /// run in order: empty, then blocked, then lookup. The blocked check uses the full text,
        /// while the lookup uses the part before '#'; for example "1234#2" is looked up as "1234".
        /// </summary>
        private void ReferenceKeyPress()
        {
            if (CConfig.CustomSLP == CConfig.OEM_SLP.BRIVOTOR)
            {
                string reference = comboBoxReference.Text;
                if (reference == "")
                {
                    MessageBox.Show("È necessario fornire un riferimento");
                    return;
                }
                if (Specific.CheckIfOrderIsBlocked(m_GSM, reference))
                {
                    MessageBox.Show("Ordine bloccato");
                    // Clearing the blocked reference lets the next one be typed straight away.
                    comboBoxReference.Text = "";
                    comboBoxReference.Focus();
                    return;
                }
                /// Si on a des "#" on garde la première partie
                if (reference.Contains("#"))
                {
                    string[] result = reference.Split('#');
                    reference = result[0];
                }
                /// On récupére les infos de la commande
                CInfoLabel info = API_OXATIS.GetInfoForLabel(reference);
                // An unknown order leaves the recipient fields exactly as they were.
                if (info == null)
                {
                    MessageBox.Show("Il comando " + reference + " non esiste");
                    return;
                }
                // The company comes from the billing data, while the other fields come from the
                // receiver address.
                textBoxSociete.Text = info.billingCompany;
                textBoxName.Text = info.receiverAdressName;
                textBoxPhoneNumber.Text = info.receiverAdressPhoneNumber;
                textBoxMail.Text = info.email;
                comboBoxCountryPrefix.Text = info.receiverAdressCountryPrefix;
                textBoxAdress.Text = info.receiverAdressStreet;
                textBoxCity.Text = info.receiverAdressCity;
                textBoxZipCode.Text = info.receiverAdressZipCode;
                // The weight is always set to 2.99 rather than read from the order, and it can be
                // edited before printing.
                textBoxWeight.Text = "2.99";
            }
        }

        /// <summary>
        /// Fills the fields from a second source, Specific.GetInfoTransporteurAuto, when an entry
        /// from the list filled in the constructor is chosen. It also ticks Palette, so labels for
        /// these entries are sent as palettes unless it is unticked.
        /// </summary>
        private void comboBoxReference_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CConfig.CustomSLP == CConfig.OEM_SLP.BRIVOTOR)
            {
                string reference = comboBoxReference.Text;
                Specific.CTransporteurAuto info = Specific.GetInfoTransporteurAuto(m_GSM, reference);
                // A reference unknown to this lookup changes nothing on screen.
                if (info != null)
                {
                    textBoxName.Text = info.nom;
                    textBoxPhoneNumber.Text = info.telephone;
                    textBoxMail.Text = info.mail;
                    comboBoxCountryPrefix.Text = info.prefixPays;
                    textBoxAdress.Text = info.adresse;
                    textBoxCity.Text = info.ville;
                    textBoxZipCode.Text = info.codePostal;
                    textBoxWeight.Text = info.poids;
                    checkBoxPalette.Checked = true;
                }
            }
        }

        private void comboBoxReference_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only Enter (13) triggers the lookup; other keys simply edit the text.
            if (e.KeyChar != (char)13)
                return;
            ReferenceKeyPress();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It wires Click on both buttons and SelectedIndexChanged and KeyPress on
        /// the reference box, and sets the label count to 1. The "5 max" caption matches the clamp
        /// applied in LABEL.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelBottom = new System.Windows.Forms.Panel();
            this.textBoxTrackingNumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxPhoneNumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxMail = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.comboBoxCountryPrefix = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.textBoxAdress = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textBoxCity = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textBoxZipCode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textBoxWeight = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.buttonResetDestinataire = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonPrint = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.nudNbEtiquette = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.checkBoxPalette = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.textBoxSociete = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.comboBoxReference = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCountryPrefix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxReference)).BeginInit();
            this.SuspendLayout();
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.textBoxTrackingNumber);
            this.panelBottom.Controls.Add(this.label12);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 674);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(370, 57);
            this.panelBottom.TabIndex = 110;
            // 
            // textBoxTrackingNumber
            // 
            this.textBoxTrackingNumber.Location = new System.Drawing.Point(105, 13);
            this.textBoxTrackingNumber.Name = "textBoxTrackingNumber";
            this.textBoxTrackingNumber.Size = new System.Drawing.Size(255, 34);
            this.textBoxTrackingNumber.StateCommon.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.textBoxTrackingNumber.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.textBoxTrackingNumber.StateCommon.Border.Rounding = 3;
            this.textBoxTrackingNumber.StateCommon.Border.Width = 1;
            this.textBoxTrackingNumber.StateCommon.Content.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxTrackingNumber.TabIndex = 15;
            // 
            // label12
            // 
            this.label12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label12.Location = new System.Drawing.Point(14, 20);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(75, 20);
            this.label12.TabIndex = 46;
            this.label12.Text = "N° suivi :";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label15.Location = new System.Drawing.Point(14, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 20);
            this.label15.TabIndex = 109;
            this.label15.Text = "Référence";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label3.Location = new System.Drawing.Point(14, 443);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(50, 20);
            this.label3.TabIndex = 106;
            this.label3.Text = "Poids";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label4.Location = new System.Drawing.Point(14, 243);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(90, 20);
            this.label4.TabIndex = 99;
            this.label4.Text = "Préfix pays";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label5.Location = new System.Drawing.Point(14, 283);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(68, 20);
            this.label5.TabIndex = 105;
            this.label5.Text = "Adresse";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label6.Location = new System.Drawing.Point(14, 403);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(100, 20);
            this.label6.TabIndex = 104;
            this.label6.Text = "Code postal";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label7.Location = new System.Drawing.Point(14, 363);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 20);
            this.label7.TabIndex = 101;
            this.label7.Text = "Ville";
            // 
            // textBoxName
            // 
            this.textBoxName.Location = new System.Drawing.Point(128, 123);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.Size = new System.Drawing.Size(230, 34);
            this.textBoxName.StateCommon.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.textBoxName.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.textBoxName.StateCommon.Border.Rounding = 3;
            this.textBoxName.StateCommon.Border.Width = 1;
            this.textBoxName.StateCommon.Content.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxName.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(14, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 20);
            this.label1.TabIndex = 113;
            this.label1.Text = "Nom";
            // 
            // textBoxPhoneNumber
            // 
            this.textBoxPhoneNumber.Location = new System.Drawing.Point(128, 163);
            this.textBoxPhoneNumber.Name = "textBoxPhoneNumber";
            this.textBoxPhoneNumber.Size = new System.Drawing.Size(230, 34);
            this.textBoxPhoneNumber.StateCommon.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.textBoxPhoneNumber.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.textBoxPhoneNumber.StateCommon.Border.Rounding = 3;
            this.textBoxPhoneNumber.StateCommon.Border.Width = 1;
            this.textBoxPhoneNumber.StateCommon.Content.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxPhoneNumber.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(14, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 20);
            this.label2.TabIndex = 116;
            this.label2.Text = "Téléphone";
            // 
            // textBoxMail
            // 
            this.textBoxMail.Location = new System.Drawing.Point(128, 203);
            this.textBoxMail.Name = "textBoxMail";
            this.textBoxMail.Size = new System.Drawing.Size(230, 34);
            this.textBoxMail.StateCommon.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.textBoxMail.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.textBoxMail.StateCommon.Border.Rounding = 3;
            this.textBoxMail.StateCommon.Border.Width = 1;
            this.textBoxMail.StateCommon.Content.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxMail.TabIndex = 5;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(14, 203);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 20);
            this.label9.TabIndex = 118;
            this.label9.Text = "Mail";
            // 
            // comboBoxCountryPrefix
            // 
            this.comboBoxCountryPrefix.DropDownWidth = 224;
            this.comboBoxCountryPrefix.Location = new System.Drawing.Point(128, 243);
            this.comboBoxCountryPrefix.Name = "comboBoxCountryPrefix";
            this.comboBoxCountryPrefix.Size = new System.Drawing.Size(230, 27);
            this.comboBoxCountryPrefix.StateActive.ComboBox.Content.Padding = new System.Windows.Forms.Padding(5);
            this.comboBoxCountryPrefix.StateCommon.ComboBox.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.comboBoxCountryPrefix.StateCommon.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.comboBoxCountryPrefix.StateCommon.ComboBox.Border.Rounding = 3;
            this.comboBoxCountryPrefix.StateCommon.ComboBox.Border.Width = 1;
            this.comboBoxCountryPrefix.StateCommon.ComboBox.Content.Padding = new System.Windows.Forms.Padding(5);
            this.comboBoxCountryPrefix.StateCommon.DropBack.Color1 = System.Drawing.Color.RoyalBlue;
            this.comboBoxCountryPrefix.StateCommon.DropBack.Color2 = System.Drawing.Color.RoyalBlue;
            this.comboBoxCountryPrefix.StateCommon.Item.Back.Color1 = System.Drawing.Color.White;
            this.comboBoxCountryPrefix.StateCommon.Item.Back.Color2 = System.Drawing.Color.White;
            this.comboBoxCountryPrefix.StateCommon.Item.Border.Color1 = System.Drawing.Color.RoyalBlue;
            this.comboBoxCountryPrefix.StateCommon.Item.Border.Color2 = System.Drawing.Color.RoyalBlue;
            this.comboBoxCountryPrefix.StateCommon.Item.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.comboBoxCountryPrefix.TabIndex = 6;
            // 
            // textBoxAdress
            // 
            this.textBoxAdress.Location = new System.Drawing.Point(128, 283);
            this.textBoxAdress.Multiline = true;
            this.textBoxAdress.Name = "textBoxAdress";
            this.textBoxAdress.Size = new System.Drawing.Size(230, 74);
            this.textBoxAdress.StateCommon.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.textBoxAdress.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.textBoxAdress.StateCommon.Border.GraphicsHint = ComponentFactory.Krypton.Toolkit.PaletteGraphicsHint.AntiAlias;
            this.textBoxAdress.StateCommon.Border.Rounding = 3;
            this.textBoxAdress.StateCommon.Border.Width = 1;
            this.textBoxAdress.StateCommon.Content.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxAdress.TabIndex = 7;
            // 
            // textBoxCity
            // 
            this.textBoxCity.Location = new System.Drawing.Point(128, 363);
            this.textBoxCity.Name = "textBoxCity";
            this.textBoxCity.Size = new System.Drawing.Size(230, 34);
            this.textBoxCity.StateCommon.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.textBoxCity.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.textBoxCity.StateCommon.Border.Rounding = 3;
            this.textBoxCity.StateCommon.Border.Width = 1;
            this.textBoxCity.StateCommon.Content.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxCity.TabIndex = 8;
            // 
            // textBoxZipCode
            // 
            this.textBoxZipCode.Location = new System.Drawing.Point(128, 403);
            this.textBoxZipCode.Name = "textBoxZipCode";
            this.textBoxZipCode.Size = new System.Drawing.Size(230, 34);
            this.textBoxZipCode.StateCommon.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.textBoxZipCode.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.textBoxZipCode.StateCommon.Border.Rounding = 3;
            this.textBoxZipCode.StateCommon.Border.Width = 1;
            this.textBoxZipCode.StateCommon.Content.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxZipCode.TabIndex = 9;
            // 
            // textBoxWeight
            // 
            this.textBoxWeight.Location = new System.Drawing.Point(128, 443);
            this.textBoxWeight.Name = "textBoxWeight";
            this.textBoxWeight.Size = new System.Drawing.Size(230, 34);
            this.textBoxWeight.StateCommon.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.textBoxWeight.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.textBoxWeight.StateCommon.Border.Rounding = 3;
            this.textBoxWeight.StateCommon.Border.Width = 1;
            this.textBoxWeight.StateCommon.Content.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxWeight.TabIndex = 10;
            // 
            // buttonResetDestinataire
            // 
            this.buttonResetDestinataire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonResetDestinataire.Location = new System.Drawing.Point(12, 595);
            this.buttonResetDestinataire.Name = "buttonResetDestinataire";
            this.buttonResetDestinataire.Size = new System.Drawing.Size(165, 73);
            this.buttonResetDestinataire.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonResetDestinataire.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonResetDestinataire.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonResetDestinataire.StateCommon.Border.Rounding = 50;
            this.buttonResetDestinataire.StateCommon.Border.Width = 2;
            this.buttonResetDestinataire.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonResetDestinataire.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonResetDestinataire.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonResetDestinataire.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonResetDestinataire.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonResetDestinataire.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonResetDestinataire.TabIndex = 14;
            this.buttonResetDestinataire.Values.Text = "Réinitialiser";
            this.buttonResetDestinataire.Click += new System.EventHandler(this.buttonResetDestinataire_Click_1);
            // 
            // buttonPrint
            // 
            this.buttonPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonPrint.Location = new System.Drawing.Point(193, 595);
            this.buttonPrint.Name = "buttonPrint";
            this.buttonPrint.Size = new System.Drawing.Size(165, 73);
            this.buttonPrint.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonPrint.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonPrint.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonPrint.StateCommon.Border.Rounding = 50;
            this.buttonPrint.StateCommon.Border.Width = 2;
            this.buttonPrint.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonPrint.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonPrint.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonPrint.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonPrint.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonPrint.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonPrint.TabIndex = 13;
            this.buttonPrint.Values.Text = "Imprimer";
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
            // 
            // nudNbEtiquette
            // 
            this.nudNbEtiquette.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.nudNbEtiquette.Location = new System.Drawing.Point(18, 542);
            this.nudNbEtiquette.Name = "nudNbEtiquette";
            this.nudNbEtiquette.Size = new System.Drawing.Size(118, 29);
            this.nudNbEtiquette.StateCommon.Content.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudNbEtiquette.TabIndex = 11;
            this.nudNbEtiquette.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label8
            // 
            this.label8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label8.Location = new System.Drawing.Point(14, 507);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(133, 20);
            this.label8.TabIndex = 130;
            this.label8.Text = "Nombre (5 max)";
            // 
            // checkBoxPalette
            // 
            this.checkBoxPalette.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxPalette.Location = new System.Drawing.Point(161, 547);
            this.checkBoxPalette.Name = "checkBoxPalette";
            this.checkBoxPalette.Size = new System.Drawing.Size(71, 24);
            this.checkBoxPalette.TabIndex = 12;
            this.checkBoxPalette.Values.Text = "Palette";
            // 
            // textBoxSociete
            // 
            this.textBoxSociete.Location = new System.Drawing.Point(128, 83);
            this.textBoxSociete.Name = "textBoxSociete";
            this.textBoxSociete.Size = new System.Drawing.Size(230, 34);
            this.textBoxSociete.StateCommon.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.textBoxSociete.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.textBoxSociete.StateCommon.Border.Rounding = 3;
            this.textBoxSociete.StateCommon.Border.Width = 1;
            this.textBoxSociete.StateCommon.Content.Padding = new System.Windows.Forms.Padding(5);
            this.textBoxSociete.TabIndex = 2;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label10.Location = new System.Drawing.Point(14, 83);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(64, 20);
            this.label10.TabIndex = 132;
            this.label10.Text = "Société";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // comboBoxReference
            // 
            this.comboBoxReference.DropDownWidth = 224;
            this.comboBoxReference.Location = new System.Drawing.Point(128, 12);
            this.comboBoxReference.Name = "comboBoxReference";
            this.comboBoxReference.Size = new System.Drawing.Size(230, 27);
            this.comboBoxReference.StateActive.ComboBox.Content.Padding = new System.Windows.Forms.Padding(5);
            this.comboBoxReference.StateCommon.ComboBox.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.comboBoxReference.StateCommon.ComboBox.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.comboBoxReference.StateCommon.ComboBox.Border.Rounding = 3;
            this.comboBoxReference.StateCommon.ComboBox.Border.Width = 1;
            this.comboBoxReference.StateCommon.ComboBox.Content.Padding = new System.Windows.Forms.Padding(5);
            this.comboBoxReference.StateCommon.DropBack.Color1 = System.Drawing.Color.RoyalBlue;
            this.comboBoxReference.StateCommon.DropBack.Color2 = System.Drawing.Color.RoyalBlue;
            this.comboBoxReference.StateCommon.Item.Back.Color1 = System.Drawing.Color.White;
            this.comboBoxReference.StateCommon.Item.Back.Color2 = System.Drawing.Color.White;
            this.comboBoxReference.StateCommon.Item.Border.Color1 = System.Drawing.Color.RoyalBlue;
            this.comboBoxReference.StateCommon.Item.Border.Color2 = System.Drawing.Color.RoyalBlue;
            this.comboBoxReference.StateCommon.Item.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.comboBoxReference.TabIndex = 133;
            this.comboBoxReference.SelectedIndexChanged += new System.EventHandler(this.comboBoxReference_SelectedIndexChanged);
            this.comboBoxReference.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBoxReference_KeyPress);
            // 
            // F_Label_FRANCE_EXPRESS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(370, 731);
            this.Controls.Add(this.comboBoxReference);
            this.Controls.Add(this.textBoxSociete);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.checkBoxPalette);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.nudNbEtiquette);
            this.Controls.Add(this.buttonPrint);
            this.Controls.Add(this.buttonResetDestinataire);
            this.Controls.Add(this.textBoxWeight);
            this.Controls.Add(this.textBoxZipCode);
            this.Controls.Add(this.textBoxCity);
            this.Controls.Add(this.textBoxAdress);
            this.Controls.Add(this.comboBoxCountryPrefix);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxMail);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxPhoneNumber);
            this.Controls.Add(this.textBoxName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Name = "F_Label_FRANCE_EXPRESS";
            this.Text = "F_Label_FRANCE_EXPRESS";
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCountryPrefix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxReference)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
