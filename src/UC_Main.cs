/*
 * Drives the shipping-label screen: a settings tab and a DPD tab whose fields are loaded from
 * SLG.ini through CSession and written back to it. On Load, the lists are filled, saved values are
 * pushed into the controls, the label folder is created, and the shipper fields are locked until
 * the edit button unlocks them. Printing and the dispatch slip both copy the current control text
 * into a CInfoDPD through FillCInfoDPD and pass it to API_DPD. Printing then previews a PNG named
 * after the returned tracking number. Both save buttons call SaveFormData, so either one writes
 * the printer, shipper and DPD sections together.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

using Newtonsoft.Json;

using static SoltiLib.CConfig;

using SoltiLib;
using System.Security.Cryptography;
using GsmLib;

namespace SHIPPING_LABEL_PRO
{
    public partial class UC_Main : UserControl
    {
        /// <summary>
        /// Holds the configuration sections: Load opens it, LoadConf reads from it and SaveFormData
        /// writes to it, so Load must run before either of the other two.
        /// </summary>
        CSession m_Session = new CSession();
        /// <summary>
        /// SaveFormData writes to this path, which is built from the process's current directory at
        /// construction.
        /// </summary>
        public string m_ConfFile = Environment.CurrentDirectory + @"\SLG.ini";
        /// <summary>
        /// The print handler looks in this folder for "&lt;tracking number&gt;.png"; CheckFolder
        /// creates the folder on Load.
        /// </summary>
        public string m_DpdLabelFolder = Environment.CurrentDirectory + @"\DPD_LABEL";
        /// <summary>
        /// Receives a connection string on Load, and only for the _778_GBCOMPANY OEM.
        /// </summary>
        LibGSM m_GSM = new LibGSM();

        public UC_Main()
        {
            InitializeComponent();
        }

        #region -- MAIN CONFIG PAGE EVENTS --

        private void buttonSaveSettings_Click(object sender, EventArgs e)
        {
            SaveFormData();
        }

        /// <summary>
        /// Nothing is written if the user declines the question. Each section/key pair must match
        /// the one read in LoadConf; for example, ("SHIPPER","STREET") refills SHIPPER_Adress on
        /// the next load.
        /// </summary>
        public void SaveFormData()
        {
            if (!Local.MyQuestion(this, "Voulez-vous enregistrer la configuration ?", false)) return;
            //PRINTER
            m_Session.Set("PRINTER", "DEFAULT_PRINTER", comboBOxDefaultPrinter.Text);
            
            // SHIPPER_INFO
            m_Session.Set("SHIPPER", "NAME", SHIPPER_Name.Text);
            m_Session.Set("SHIPPER", "COUNTRY_PREFIX", SHIPPER_CountryPrefix.Text);
            m_Session.Set("SHIPPER", "CITY", SHIPPER_City.Text);
            m_Session.Set("SHIPPER", "ZIPCODE", SHIPPER_ZipCode.Text);
            m_Session.Set("SHIPPER", "STREET", SHIPPER_Adress.Text);
            m_Session.Set("SHIPPER", "PHONE", SHIPPER_PhoneNumber.Text);

            //DPD
            m_Session.Set("DPD", "USER_ID", DPD_UserID.Text);
            m_Session.Set("DPD", "PASSWORD", DPD_Password.Text);
            m_Session.Set("DPD", "CUSTOMER_CENTER_NUMBER", DPD_CustomerCenterNumber.Text);
            m_Session.Set("DPD", "CUSTOMER_NUMBER_BTOB", DPD_CustomerNumberBtoB.Text);
            m_Session.Set("DPD", "CUSTOMER_NUMBER_RELAIS", DPD_CustomerNumberRelais.Text);
            m_Session.Set("DPD", "SERVICE_URL", DPD_ServiceUrl.Text);

            m_Session.Save(m_ConfFile);

            SoltiProcess.Suicide2(this.ParentForm);
        }

        private void UC_Main_Load(object sender, EventArgs e)
        {
            // The order matters. The printer and prefix lists are filled before LoadConf so the
            // saved printer name and shipper prefix are not cleared afterwards.
            m_Session.Open("SLG.ini");
            CConfig.Open("GSM.ini");
            LoadComboBoxPrinter();
            LoadPrefixComboBox();
            LoadConf();
            CheckFolder();
            ShipperControl(false);
            SpecificDisplay();
            // CConfig.Connection is read only after CConfig.Open("GSM.ini") has run above.
            if (CUSTOM(OEM._778_GBCOMPANY)) m_GSM.SetConnexionString(CConfig.Connection);
        }

        public void SpecificDisplay()
        {
            // Both controls are hidden first, so every other OEM shows neither of them; only
            // _778_GBCOMPANY turns them back on.
            labelRefCmdBelnolia.Visible = false;
            textBoxRefCmdBelnolia.Visible = false;
            if (CUSTOM(CConfig.OEM._778_GBCOMPANY)) 
            {
                labelRefCmdBelnolia.Visible = true;
                textBoxRefCmdBelnolia.Visible = true;
            }
        }

        /// <summary>
        /// Locks or unlocks every shipper field together with its save button. Load passes false,
        /// the edit button passes true, and nothing in this file locks them again after a save.
        /// </summary>
        public void ShipperControl(bool state)
        {
            SHIPPER_Name.Enabled = state;
            SHIPPER_CountryPrefix.Enabled = state;
            SHIPPER_City.Enabled = state;
            SHIPPER_ZipCode.Enabled = state;
            SHIPPER_Adress.Enabled = state;
            SHIPPER_PhoneNumber.Enabled = state;

            buttonSaveShipperInfo.Enabled = state;
        }

        #endregion

        #region -- CONFIG FUNCTIONS --

        public void CheckFolder()
        {
            if (!Directory.Exists(m_DpdLabelFolder)) Directory.CreateDirectory(m_DpdLabelFolder);
        }

        public void LoadConf()
        {
            //PRINTER
            string printer = m_Session.GetValue("PRINTER", "DEFAULT_PRINTER");
            // If the saved name is not among the installed printers, this assignment leaves the
            // first printer, selected by LoadComboBoxPrinter, in place.
            comboBOxDefaultPrinter.SelectedItem = printer;

            // SHIPPER_INFO
            SHIPPER_Name.Text = m_Session.GetValue("SHIPPER", "NAME");
            // Uses Text rather than SelectedItem so that a saved prefix outside the list still
            // shows, since the combo box keeps its default editable style.
            SHIPPER_CountryPrefix.Text = m_Session.GetValue("SHIPPER", "COUNTRY_PREFIX");
            SHIPPER_City.Text = m_Session.GetValue("SHIPPER", "CITY");
            SHIPPER_ZipCode.Text = m_Session.GetValue("SHIPPER", "ZIPCODE");
            SHIPPER_Adress.Text = m_Session.GetValue("SHIPPER", "STREET");
            SHIPPER_PhoneNumber.Text = m_Session.GetValue("SHIPPER", "PHONE");

            //DPD
            DPD_UserID.Text = m_Session.GetValue("DPD", "USER_ID");
            DPD_Password.Text = m_Session.GetValue("DPD", "PASSWORD");
            DPD_CustomerCenterNumber.Text = m_Session.GetValue("DPD", "CUSTOMER_CENTER_NUMBER");
            DPD_CustomerNumberBtoB.Text = m_Session.GetValue("DPD", "CUSTOMER_NUMBER_BTOB");
            DPD_CustomerNumberRelais.Text = m_Session.GetValue("DPD", "CUSTOMER_NUMBER_RELAIS");
            DPD_ServiceUrl.Text = m_Session.GetValue("DPD", "SERVICE_URL");
        }

        public void LoadComboBoxPrinter()
        {
            PrinterSettings.StringCollection printers = PrinterSettings.InstalledPrinters;

            // The items are not cleared first, so a second call would list every printer twice;
            // Load calls this once.
            foreach (string printer in printers) comboBOxDefaultPrinter.Items.Add(printer);
            if (comboBOxDefaultPrinter.Items.Count > 0) comboBOxDefaultPrinter.SelectedIndex = 0;
        }

        public void LoadPrefixComboBox()
        {
            // Clearing first makes repeat calls safe. Both boxes then get the same 34 two-letter
            // country codes in the same order.
            SHIPPER_CountryPrefix.Items.Clear();
            RECEIVER_PrefixCountry.Items.Clear();
            List<string> Prefixes = new List<string>();
            Prefixes.Add("DE");
            Prefixes.Add("AD");
            Prefixes.Add("AT");
            Prefixes.Add("BE");
            Prefixes.Add("BA");
            Prefixes.Add("BG");
            Prefixes.Add("HR");
            Prefixes.Add("DK");
            Prefixes.Add("ES");
            Prefixes.Add("EE");
            Prefixes.Add("FI");
            Prefixes.Add("FR");
            Prefixes.Add("GB");
            Prefixes.Add("GR");
            Prefixes.Add("HU");
            Prefixes.Add("IM");
            Prefixes.Add("IE");
            Prefixes.Add("IT");
            Prefixes.Add("LV");
            Prefixes.Add("LI");
            Prefixes.Add("LT");
            Prefixes.Add("LU");
            Prefixes.Add("NO");
            Prefixes.Add("NL");
            Prefixes.Add("PL");
            Prefixes.Add("PT");
            Prefixes.Add("CZ");
            Prefixes.Add("RO");
            Prefixes.Add("RS");
            Prefixes.Add("SK");
            Prefixes.Add("SI");
            Prefixes.Add("SE");
            Prefixes.Add("CH");
            Prefixes.Add("UA");

            foreach (string Prefix in Prefixes)
            {
                SHIPPER_CountryPrefix.Items.Add(Prefix);
                RECEIVER_PrefixCountry.Items.Add(Prefix);
            }
            // Only the receiver gets a default here; LoadConf later sets the shipper prefix.
            if (CUSTOM(OEM._778_GBCOMPANY)) RECEIVER_PrefixCountry.Text = "FR";

        }
        #endregion

        #region - DPD BUTTONS -
        private void buttonEditShipperInfo_Click(object sender, EventArgs e)
        {
            ShipperControl(true);
        }

        private void buttonSaveShipperInfo_Click(object sender, EventArgs e)
        {
            SaveFormData();
        }

        private void buttonPrintDPD_Click(object sender, EventArgs e)
        {
            // For the _778_GBCOMPANY OEM an order reference is required. Only an empty box is
            // refused, so a box holding only spaces passes.
            if (CUSTOM(OEM._778_GBCOMPANY))
            {
                if (textBoxRefCmdBelnolia.Text == "")
                {
                    MessageBox.Show("Vous devez indiquer un numéro de commande");
                    return;
                }
            }

            if (!Local.MyQuestion(this, "Les informations sont-elles correctes ?", false)) return;
            CInfoDPD infoDpd = FillCInfoDPD();
            // The string returned by GenerateLabel is shown as the tracking number and also names
            // the file looked up next; for "123", the path becomes m_DpdLabelFolder + "\123.png".
            DPD_TrackingNumber.Text = API_DPD.GenerateLabel(infoDpd);
            string label = m_DpdLabelFolder + "\\" + DPD_TrackingNumber.Text + ".png";
            // Loading through a MemoryStream of the bytes, rather than Image.FromFile, keeps the
            // PNG file unlocked. If the number is empty or no file exists, the previous preview
            // stays on screen.
            if (DPD_TrackingNumber.Text != "" && File.Exists(label)) pictureBoxPreviewDPD.Image = System.Drawing.Image.FromStream(new MemoryStream(File.ReadAllBytes(label)));
        }

        private void buttonResetReceiverInfo_Click(object sender, EventArgs e)
        {
            // Clears only the receiver fields and the weight; the order reference and the tracking
            // number keep their values.
            RECEIVER_Name.Text = "";
            RECEIVER_PrefixCountry.Text = "";
            RECEIVER_City.Text = "";
            RECEIVER_ZipCode.Text = "";
            RECEIVER_Adress.Text = "";
            RECEIVER_PhoneNumber.Text = "";
            RECEIVER_Email.Text = "";
            WEIGHT.Text = "";
            
        }

        /// <summary>
        /// Copies the controls' current text rather than the saved configuration, so unsaved edits
        /// on the settings tab still reach the DPD call.
        /// </summary>
        public CInfoDPD FillCInfoDPD()
        {
            CInfoDPD infoDpd = new CInfoDPD();
            //User Info
            infoDpd.USER_ID = DPD_UserID.Text;
            infoDpd.PASSWORD = DPD_Password.Text;
            // Both customer numbers go through Tools.ConvToInt, while the weight and every address
            // field are passed as raw text.
            infoDpd.CUSTOMER_CENTER_NUMBER = Tools.ConvToInt(DPD_CustomerCenterNumber.Text);
            infoDpd.CUSTOMER_NUMBER_BTOB = Tools.ConvToInt(DPD_CustomerNumberBtoB.Text);

            //Shipper Info
            infoDpd.EXPEDITEUR_NAME = SHIPPER_Name.Text;
            infoDpd.EXPEDITEUR_COUNTRY_PREFIX = SHIPPER_CountryPrefix.Text;
            infoDpd.EXPEDITEUR_CITY = SHIPPER_City.Text;
            infoDpd.EXPEDITEUR_ZIP_CODE = SHIPPER_ZipCode.Text;
            infoDpd.EXPEDITEUR_ADRESS = SHIPPER_Adress.Text;
            infoDpd.EXPEDITEUR_PHONE = SHIPPER_PhoneNumber.Text;

            //Receiver Info
            infoDpd.DESTINATAIRE_NAME = RECEIVER_Name.Text;
            infoDpd.DESTINATAIRE_COUNTRY_PREFIX = RECEIVER_PrefixCountry.Text;
            infoDpd.DESTINATAIRE_CITY = RECEIVER_City.Text;
            infoDpd.DESTINATAIRE_ZIP_CODE = RECEIVER_ZipCode.Text;
            infoDpd.DESTINATAIRE_ADRESS = RECEIVER_Adress.Text;
            infoDpd.DESTINATAIRE_PHONE_NUMBER = RECEIVER_PhoneNumber.Text;
            infoDpd.DESTINATAIRE_MAIL = RECEIVER_Email.Text;

            //Label Info
            infoDpd.POIDS = WEIGHT.Text;
            // Takes the combo box text at call time, which is the entry chosen by LoadConf,
            // LoadComboBoxPrinter or the user.
            infoDpd.IMPRIMANTE = comboBOxDefaultPrinter.Text;

            return infoDpd;
        }

        #endregion

        #region - DPD - GENERATE ENVOIE DPD -

        private void buttonGenerateBordereauEnvoieDPD_Click(object sender, EventArgs e)
        {
            CInfoDPD infoDpd = FillCInfoDPD();
            // Sends the same snapshot that printing uses, plus the picker's Value, which is a
            // DateTime and so carries a time of day as well as the date.
            API_DPD.BordereauEnvoieDPD(infoDpd, dateTimePickerBordereauEnvoieDPD.Value);
        }
        #endregion
    }
}
