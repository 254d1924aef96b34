/*
 * Builds GEODIS shipping labels from a form holding the recipient's address, the weight, a label
 * count and Palette/Caisse flags. Printing goes through LABEL, which sets the shared Global.m_FEG
 * selector, merges the stored GEODIS account and sender settings with the current fields through
 * GetConf, and passes the result to API_FEG.GenerateLabel, which returns a tracking number. Under
 * the SPECIFIC_BELNOLIA configuration, m_GSM is pointed at the configured connection and used to
 * fill the reference list, to refuse blocked orders and to supply the shipping date. In that mode,
 * pressing Enter or choosing a reference fills the recipient fields, and a successful label
 * reports the shipment and clears the form. In any other mode the tracking number is only shown in
 * the bottom box.
 */
using System;
using SoltiLib;
using SoltiDoc;
using GsmLib;

namespace SHIPPING_LABEL_PRO
{
    public class F_Label_GEODIS : ComponentFactory.Krypton.Toolkit.KryptonForm
    {
        /// <summary>
        /// Shared by the constructor, LABEL and both reference handlers. A connection string is
        /// given to it only under SPECIFIC_BELNOLIA with a non-empty configured string, and every
        /// use below sits behind the same SPECIFIC_BELNOLIA check.
        /// </summary>
        GsmLib.LibGSM m_GSM = new GsmLib.LibGSM();

        /// <summary>
        /// Fills the country prefixes first. Under SPECIFIC_BELNOLIA it then sets up m_GSM and
        /// loads the reference list from it.
        /// </summary>
        public F_Label_GEODIS()
        {
            InitializeComponent();
            FillComboBoxCountryPrefix();

            if ((CConfig.CustomSLP == CConfig.OEM_SLP.SPECIFIC_BELNOLIA))
            {
                String connexionStr = CConfig.m_SPECIFIC_BELNOLIA_CONNECTION;
                // With an empty connection string the form still opens, but the reference list
                // stays empty.
                if (connexionStr == "")
                {
                    System.Windows.Forms.MessageBox.Show("La connessione non è stata inizializzata");
                }
                else
                {
                    m_GSM.SetConnexionString(connexionStr);
                    Specific.FillComboTransporteurAuto(m_GSM, this.comboBoxReference);
                    // Puts the cursor in the reference box so the operator can type a reference
                    // and press Enter, which triggers ReferenceKeyPress.
                    this.comboBoxReference.Focus();
                }
            }
        }

        #region FormControl

        /// <summary>
        /// The prefix list must not be empty, because setting SelectedIndex to 0 on an empty combo
        /// throws. The first prefix becomes the default.
        /// </summary>
        private void FillComboBoxCountryPrefix()
        {
            this.comboBoxCountryPrefix.Items.Clear();
            foreach (String item in Global.GetListOfCountryPrefix())
                this.comboBoxCountryPrefix.Items.Add(item);

            this.comboBoxCountryPrefix.SelectedIndex = 0;
        }

        #endregion

        #region Tools

        /// <summary>
        /// Reads the recipient fields when it is called, so the label reflects the form as it
        /// stands at print time. The GEODIS account, sender and printer values come from CConfig
        /// unchanged.
        /// </summary>
        private CInfoFEG GetConf()
        {
            CInfoFEG c = null;

            c = new CInfoFEG();
            c.CODE_AGENCE               = CConfig.m_GEODIS_CODE_AGENCE;
            c.CODE_CLIENT               = CConfig.m_GEODIS_CODE_CLIENT;
            c.CODE_PRODUIT              = CConfig.m_GEODIS_CODE_PRODUIT;
            c.SERVICE_HEADER_NAME       = CConfig.m_GEODIS_SERVICE_HEADER_NAME;
            c.ID                        = CConfig.m_GEODIS_ID;
            c.API_KEY                   = CConfig.m_GEODIS_API_KEY;
            c.SERVICE_LIST              = CConfig.m_GEODIS_SERVICE_LIST;
            c.SERVICE_LIST_VALIDATION   = CConfig.m_GEODIS_SERVICE_LIST_VALIDATION;
            c.BASE_URL                  = CConfig.m_GEODIS_SERVICE_BASE_URL;
            c.EXPEDITEUR_NAME           = CConfig.m_GEODIS_EXPEDITEUR_NAME;
            c.EXPEDITEUR_ADRESSE_1      = CConfig.m_GEODIS_EXPEDITEUR_ADRESS;
            c.EXPEDITEUR_COUNTRY_CODE   = CConfig.m_GEODIS_EXPEDITEUR_COUNTRY_PREFIX;
            c.EXPEDITEUR_CITY           = CConfig.m_GEODIS_EXPEDITEUR_CITY;
            c.EXPEDITEUR_ZIP_CODE       = CConfig.m_GEODIS_EXPEDITEUR_ZIP_CODE;
            c.PRINTER                   = CConfig.m_GEODIS_PRINTER;

            c.DESTINATAIRE_COMPANY          = this.textBoxSociete.Text;
            c.DESTINATAIRE_NAME             = this.textBoxName.Text;
            c.DESTINATAIRE_PHONE            = this.textBoxPhoneNumber.Text;
            c.DESTINATAIRE_MAIL             = this.textBoxMail.Text;
            // Uses the combo's Text rather than its selected item, so a value typed by hand or set
            // by a lookup is passed on even when it is not in the list.
            c.DESTINATAIRE_COUNTRY_PREFIX   = this.comboBoxCountryPrefix.Text;
            c.DESTINATAIRE_ADRESS           = this.textBoxAdress.Text;
            c.DESTINATAIRE_CITY             = this.textBoxCity.Text;
            c.DESTINATAIRE_ZIP_CODE         = this.textBoxZipCode.Text;
            c.REFERENCE                     = this.comboBoxReference.Text;
            // The weight text is converted by Tools.ConvToDecimal3, and the converted value is
            // what gets sent.
            c.WEIGHT                        = Tools.ConvToDecimal3(this.textBoxWeight.Text);
        
            return c;
        }

        private void ResetDestinataire()
        {
            this.comboBoxReference.Text = "";
            this.textBoxSociete.Text = "";
            this.textBoxName.Text           = "";
            this.textBoxPhoneNumber.Text    = "";
            this.textBoxMail.Text           = "";
            this.textBoxZipCode.Text        = "";
            this.textBoxAdress.Text         = "";
            this.textBoxCity.Text           = "";
            this.textBoxWeight.Text         = "";
            this.textBoxTrackingNumber.Text = "";
            this.nudNbEtiquette.Value       = 1;
            this.checkBoxPalette.Checked    = false;
            this.checkBoxCaisse.Checked     = false;
        }


        #endregion

        #region Button Control

        /// <summary>
        /// Builds the label from the current form fields. With SPECIFIC_BELNOLIA, a successful
        /// label also marks the order as shipped and clears the form. Otherwise the tracking number
        /// is shown in the bottom box.
        /// </summary>
        private void LABEL()
        {
            // Set before GetConf and GenerateLabel run, so any code that reads Global.m_FEG during
            // this call sees GEODIS.
            Global.m_FEG = Global.m_ENUM_FEG.FEG_GEODIS;
            CInfoFEG conf = GetConf();
            // The numeric box holds a decimal, and this converts it to an integer before the 1..5
            // limit below is applied.
            Int32 nb = Tools.ConvToInt(this.nudNbEtiquette.Value);

            // The label count is kept within 1..5. Zero becomes 1, and anything above 5 becomes 5,
            // so 7 prints five labels.
            if (nb == 0) 
                nb = 1;

            if (nb > 5) 
                nb = 5;

            Boolean palet = this.checkBoxPalette.Checked;
            Boolean caisse = this.checkBoxCaisse.Checked;

            String tr = "";
            if (CConfig.CustomSLP == CConfig.OEM_SLP.SPECIFIC_BELNOLIA)
            {
                // The date comes from m_GSM for carrier "GEODIS" and is fetched again for
                // FINISH_ORDER_OK, so the two calls could return different values.
                tr = API_FEG.GenerateLabel(conf, palet, nb, Specific.GetDateForFEG(m_GSM, "GEODIS"), caisse);

                // On a null or empty tracking number nothing is updated, the screen's message
                // appears, and the fields stay as entered.
                if ((tr != null) && (tr!=""))
                {
                    // The shop's order number is the part before any '#', as for the lookup. These
                    // two calls and ResetDestinataire must keep this order, because the reset
                    // clears comboBoxReference, which both calls read.
                    API_OXATIS.UpdateProgressStateExpedieGeodis(Tools.ConvToInt(this.comboBoxReference.Text.Split('#')[0]), tr);
                    Specific.FINISH_ORDER_OK(m_GSM, this.comboBoxReference.Text, tr, "GEODIS / SLP", Specific.GetDateForFEG(m_GSM, "GEODIS"), archive: true, output: false);
                    ResetDestinataire();
                    // Returns the cursor to the empty reference box so the next order can be
                    // scanned or typed straight away.
                    this.comboBoxReference.Focus();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Impossible de générer l'étiquette GEODIS, veuillez contacter le support");
                }
            }
            else
            {
                // Outside SPECIFIC_BELNOLIA no date is passed and the crate flag is always false,
                // whatever the Caisse box shows. Only the palette flag and the label count follow
                // the form.
                tr = API_FEG.GenerateLabel(conf, palet, nb, null, false);

                if ((tr != null) && (tr != ""))
                {
                    // The number stays in the bottom box until ResetDestinataire clears it.
                    this.textBoxTrackingNumber.Text = tr;
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Impossible de générer l'étiquette GEODIS, veuillez contacter le support");
                }
            }

        }

        #endregion

        #region Button Sender

        private void buttonResetDestinataire_Click(object sender, EventArgs e)
        {
            ResetDestinataire();
        }

        /// <summary>
        /// Runs LABEL directly, with no check that any field is filled in.
        /// </summary>
        private void buttonPrint_Click(object sender, EventArgs e)
        {
            LABEL();
        }

        #endregion

        #region ComboBox Reference
        /// <summary>
        /// Runs only with SPECIFIC_BELNOLIA. It fills the recipient fields from the shop order for
        /// the typed reference.
        /// </summary>
        private void ReferenceKeyPress()
        {
            if (CConfig.CustomSLP == CConfig.OEM_SLP.SPECIFIC_BELNOLIA)
            {
                String refe = this.comboBoxReference.Text;
                
                if (refe == "")
                {
                    System.Windows.Forms.MessageBox.Show("È necessario fornire un riferimento");
                    return;
                }

                // The blocked check uses the full reference, but the lookup below uses only the
                // part before '#'. For "1234#2", "1234#2" is checked for a block and order "1234"
                // is loaded.
                if (Specific.CheckIfOrderIsBlocked(m_GSM, refe))
                {
                    System.Windows.Forms.MessageBox.Show("Ordine bloccato");
                    this.comboBoxReference.Text = "";
                    this.comboBoxReference.Focus();
                    return;
                }

                if (refe.Contains("#"))
                {
                    string[] t = refe.Split('#');
                    refe = t[0];
                }

                // A null result means the order was not found. The message is shown and the
                // current fields are left untouched.
                CInfoLabel c = API_OXATIS.GetInfoForLabel(refe);

                if (c == null)
                {
                    System.Windows.Forms.MessageBox.Show("Il comando " + refe + " non esiste");
                    return;
                }
                else
                {
                    this.textBoxSociete.Text = c.billingCompany;
                    this.textBoxName.Text           = c.receiverAdressName;
                    this.textBoxPhoneNumber.Text    = c.receiverAdressPhoneNumber;
                    this.textBoxMail.Text           = c.email;
                    this.comboBoxCountryPrefix.Text = c.receiverAdressCountryPrefix;
                    this.textBoxAdress.Text         = c.receiverAdressStreet;
                    this.textBoxCity.Text           = c.receiverAdressCity;
                    this.textBoxZipCode.Text        = c.receiverAdressZipCode;
                    // Overwrites any weight typed earlier or set by the Caisse box.
                    this.textBoxWeight.Text         = "14.99"; // Poids par défaut
                }
            }
        }

        private void comboBoxReference_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            // Only Enter ('\r') starts the lookup, and every other key is typed normally into the
            // combo.
            if (e.KeyChar == '\r')
            {
                ReferenceKeyPress();
            }            
        }
        #endregion

        #region CheckBox Caisse
        /// <summary>
        /// Checking Caisse sets the weight to 45 and forces Palette on. Unchecking it sets the
        /// weight to 15 and forces Palette off, replacing any weight typed before.
        /// </summary>
        private void checkBoxCaisse_CheckedChanged(object sender, EventArgs e)
        {
            if(this.checkBoxCaisse.Checked)
            {
                this.textBoxWeight.Text = "45";
                this.checkBoxPalette.Checked = true;
            }
            else
            {
                this.textBoxWeight.Text = "15";
                this.checkBoxPalette.Checked = false;
            }
        }
        #endregion

        #region ComboBox Selected Change

        /// <summary>
        /// Fires when an entry is chosen from the list loaded in the constructor. A found record
        /// fills every recipient field except Société and forces Palette on, while a null record
        /// leaves the form as it was.
        /// </summary>
        private void comboBoxReference_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CConfig.CustomSLP == CConfig.OEM_SLP.SPECIFIC_BELNOLIA)
            {
                String refe = this.comboBoxReference.Text;

                Specific.CTransporteurAuto c = Specific.GetInfoTransporteurAuto(m_GSM, refe);

                if (c != null)
                {
                    this.textBoxName.Text = c.nom;
                    this.textBoxPhoneNumber.Text = c.telephone;
                    this.textBoxMail.Text = c.mail;
                    this.comboBoxCountryPrefix.Text = c.prefixPays;
                    this.textBoxAdress.Text = c.adresse;
                    this.textBoxCity.Text = c.ville;
                    this.textBoxZipCode.Text = c.codePostal;
                    this.textBoxWeight.Text = c.poids;
                    this.checkBoxPalette.Checked = true;
                }
            }
        }


        #endregion

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// components is never assigned in InitializeComponent, so only base.Dispose does work
        /// here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wires the two button clicks, the reference combo's SelectedIndexChanged and KeyPress,
        /// and Caisse's CheckedChanged. No Minimum or Maximum is set on nudNbEtiquette, so the 1..5
        /// limit comes only from LABEL.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonPrint = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonResetDestinataire = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.textBoxWeight = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textBoxZipCode = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textBoxCity = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textBoxAdress = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.comboBoxCountryPrefix = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxMail = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxPhoneNumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.textBoxName = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.textBoxTrackingNumber = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.checkBoxPalette = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.label8 = new System.Windows.Forms.Label();
            this.nudNbEtiquette = new ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown();
            this.comboBoxReference = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.checkBoxCaisse = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.textBoxSociete = new ComponentFactory.Krypton.Toolkit.KryptonTextBox();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCountryPrefix)).BeginInit();
            this.panelBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxReference)).BeginInit();
            this.SuspendLayout();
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
            this.buttonPrint.TabIndex = 14;
            this.buttonPrint.Values.Text = "Imprimer";
            this.buttonPrint.Click += new System.EventHandler(this.buttonPrint_Click);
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
            this.buttonResetDestinataire.TabIndex = 15;
            this.buttonResetDestinataire.Values.Text = "Réinitialiser";
            this.buttonResetDestinataire.Click += new System.EventHandler(this.buttonResetDestinataire_Click);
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
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label9.Location = new System.Drawing.Point(14, 203);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 20);
            this.label9.TabIndex = 141;
            this.label9.Text = "Mail";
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
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label2.Location = new System.Drawing.Point(14, 163);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 20);
            this.label2.TabIndex = 139;
            this.label2.Text = "Téléphone";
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
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label15.Location = new System.Drawing.Point(14, 12);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(84, 20);
            this.label15.TabIndex = 134;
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
            this.label3.TabIndex = 133;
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
            this.label4.TabIndex = 129;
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
            this.label5.TabIndex = 132;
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
            this.label6.TabIndex = 131;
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
            this.label7.TabIndex = 130;
            this.label7.Text = "Ville";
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
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.RoyalBlue;
            this.label1.Location = new System.Drawing.Point(14, 123);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 20);
            this.label1.TabIndex = 136;
            this.label1.Text = "Nom";
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.textBoxTrackingNumber);
            this.panelBottom.Controls.Add(this.label12);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 674);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(370, 57);
            this.panelBottom.TabIndex = 135;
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
            this.textBoxTrackingNumber.TabIndex = 16;
            // 
            // checkBoxPalette
            // 
            this.checkBoxPalette.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxPalette.Location = new System.Drawing.Point(163, 507);
            this.checkBoxPalette.Name = "checkBoxPalette";
            this.checkBoxPalette.Size = new System.Drawing.Size(71, 24);
            this.checkBoxPalette.TabIndex = 12;
            this.checkBoxPalette.Values.Text = "Palette";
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
            this.label8.TabIndex = 151;
            this.label8.Text = "Nombre (5 max)";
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
            this.comboBoxReference.TabIndex = 1;
            this.comboBoxReference.SelectedIndexChanged += new System.EventHandler(this.comboBoxReference_SelectedIndexChanged);
            this.comboBoxReference.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBoxReference_KeyPress);
            // 
            // checkBoxCaisse
            // 
            this.checkBoxCaisse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxCaisse.Location = new System.Drawing.Point(163, 547);
            this.checkBoxCaisse.Name = "checkBoxCaisse";
            this.checkBoxCaisse.Size = new System.Drawing.Size(67, 24);
            this.checkBoxCaisse.TabIndex = 13;
            this.checkBoxCaisse.Values.Text = "Caisse";
            this.checkBoxCaisse.CheckedChanged += new System.EventHandler(this.checkBoxCaisse_CheckedChanged);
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
            this.label10.TabIndex = 155;
            this.label10.Text = "Société";
            // 
            // F_Label_GEODIS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(370, 731);
            this.Controls.Add(this.textBoxSociete);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.checkBoxCaisse);
            this.Controls.Add(this.comboBoxReference);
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
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.panelBottom);
            this.Name = "F_Label_GEODIS";
            this.Text = "F_Label_GEODIS";
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxCountryPrefix)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.panelBottom.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxReference)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonPrint;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonResetDestinataire;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxWeight;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxZipCode;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxCity;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxAdress;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboBoxCountryPrefix;
        private System.Windows.Forms.Label label9;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxMail;
        private System.Windows.Forms.Label label2;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxPhoneNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxName;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panelBottom;
        /// <summary>
        /// Written only by LABEL outside SPECIFIC_BELNOLIA and cleared by ResetDestinataire.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxTrackingNumber;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox checkBoxPalette;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Starts at 1, is read by LABEL and is set back to 1 by ResetDestinataire.
        /// </summary>
        private ComponentFactory.Krypton.Toolkit.KryptonNumericUpDown nudNbEtiquette;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboBoxReference;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox checkBoxCaisse;
        private ComponentFactory.Krypton.Toolkit.KryptonTextBox textBoxSociete;
        private System.Windows.Forms.Label label10;

        #endregion
    }
}
