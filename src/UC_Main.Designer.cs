namespace SHIPPING_LABEL_PRO
{
    partial class UC_Main
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPageDPD = new System.Windows.Forms.TabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.DPD_TrackingNumber = new System.Windows.Forms.TextBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.buttonGenerateBordereauEnvoieDPD = new System.Windows.Forms.Button();
            this.dateTimePickerBordereauEnvoieDPD = new System.Windows.Forms.DateTimePicker();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.pictureBoxPreviewDPD = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.buttonSaveShipperInfo = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.buttonEditShipperInfo = new System.Windows.Forms.Button();
            this.SHIPPER_CountryPrefix = new System.Windows.Forms.ComboBox();
            this.SHIPPER_PhoneNumber = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.SHIPPER_Adress = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.SHIPPER_ZipCode = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.SHIPPER_City = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.SHIPPER_Name = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelRefCmdBelnolia = new System.Windows.Forms.Label();
            this.textBoxRefCmdBelnolia = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.WEIGHT = new System.Windows.Forms.TextBox();
            this.RECEIVER_Adress = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.buttonPrintDPD = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.RECEIVER_Email = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.RECEIVER_PrefixCountry = new System.Windows.Forms.ComboBox();
            this.RECEIVER_ZipCode = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.RECEIVER_City = new System.Windows.Forms.TextBox();
            this.RECEIVER_PhoneNumber = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.buttonResetReceiverInfo = new System.Windows.Forms.Button();
            this.RECEIVER_Name = new System.Windows.Forms.TextBox();
            this.tabPageColissimo = new System.Windows.Forms.TabPage();
            this.tabPageSettings = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.COLISSIMO_ServiceUrl = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.COLISSIMO_Password = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.COLISSIMO_ContractNumber = new System.Windows.Forms.TextBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.comboBOxDefaultPrinter = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.buttonSaveSettings = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.DPD_CustomerNumberRelais = new System.Windows.Forms.TextBox();
            this.DPD_ServiceUrl = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.DPD_CustomerNumberBtoB = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.DPD_CustomerCenterNumber = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.DPD_Password = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.DPD_UserID = new System.Windows.Forms.TextBox();
            this.tabControl1.SuspendLayout();
            this.tabPageDPD.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreviewDPD)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tabPageSettings.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl1.Controls.Add(this.tabPageDPD);
            this.tabControl1.Controls.Add(this.tabPageColissimo);
            this.tabControl1.Controls.Add(this.tabPageSettings);
            this.tabControl1.Location = new System.Drawing.Point(3, 3);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1238, 649);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPageDPD
            // 
            this.tabPageDPD.BackColor = System.Drawing.Color.White;
            this.tabPageDPD.Controls.Add(this.groupBox8);
            this.tabPageDPD.Controls.Add(this.groupBox7);
            this.tabPageDPD.Controls.Add(this.groupBox4);
            this.tabPageDPD.Controls.Add(this.groupBox3);
            this.tabPageDPD.Controls.Add(this.groupBox1);
            this.tabPageDPD.Location = new System.Drawing.Point(4, 25);
            this.tabPageDPD.Name = "tabPageDPD";
            this.tabPageDPD.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDPD.Size = new System.Drawing.Size(1230, 620);
            this.tabPageDPD.TabIndex = 0;
            this.tabPageDPD.Text = "DPD";
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.Controls.Add(this.DPD_TrackingNumber);
            this.groupBox8.Location = new System.Drawing.Point(614, 486);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(610, 61);
            this.groupBox8.TabIndex = 5;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Suivi";
            // 
            // DPD_TrackingNumber
            // 
            this.DPD_TrackingNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DPD_TrackingNumber.Location = new System.Drawing.Point(16, 27);
            this.DPD_TrackingNumber.Name = "DPD_TrackingNumber";
            this.DPD_TrackingNumber.Size = new System.Drawing.Size(588, 22);
            this.DPD_TrackingNumber.TabIndex = 9;
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox7.Controls.Add(this.buttonGenerateBordereauEnvoieDPD);
            this.groupBox7.Controls.Add(this.dateTimePickerBordereauEnvoieDPD);
            this.groupBox7.Location = new System.Drawing.Point(614, 553);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(610, 61);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Bordereau d\'envoie";
            // 
            // buttonGenerateBordereauEnvoieDPD
            // 
            this.buttonGenerateBordereauEnvoieDPD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonGenerateBordereauEnvoieDPD.Location = new System.Drawing.Point(474, 15);
            this.buttonGenerateBordereauEnvoieDPD.Name = "buttonGenerateBordereauEnvoieDPD";
            this.buttonGenerateBordereauEnvoieDPD.Size = new System.Drawing.Size(130, 37);
            this.buttonGenerateBordereauEnvoieDPD.TabIndex = 6;
            this.buttonGenerateBordereauEnvoieDPD.Text = "Générer";
            this.buttonGenerateBordereauEnvoieDPD.UseVisualStyleBackColor = true;
            this.buttonGenerateBordereauEnvoieDPD.Click += new System.EventHandler(this.buttonGenerateBordereauEnvoieDPD_Click);
            // 
            // dateTimePickerBordereauEnvoieDPD
            // 
            this.dateTimePickerBordereauEnvoieDPD.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerBordereauEnvoieDPD.Location = new System.Drawing.Point(22, 27);
            this.dateTimePickerBordereauEnvoieDPD.Name = "dateTimePickerBordereauEnvoieDPD";
            this.dateTimePickerBordereauEnvoieDPD.Size = new System.Drawing.Size(160, 22);
            this.dateTimePickerBordereauEnvoieDPD.TabIndex = 0;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.pictureBoxPreviewDPD);
            this.groupBox4.Location = new System.Drawing.Point(614, 15);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(610, 465);
            this.groupBox4.TabIndex = 3;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Prévisualisation";
            // 
            // pictureBoxPreviewDPD
            // 
            this.pictureBoxPreviewDPD.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBoxPreviewDPD.Location = new System.Drawing.Point(6, 21);
            this.pictureBoxPreviewDPD.Name = "pictureBoxPreviewDPD";
            this.pictureBoxPreviewDPD.Size = new System.Drawing.Size(598, 438);
            this.pictureBoxPreviewDPD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxPreviewDPD.TabIndex = 0;
            this.pictureBoxPreviewDPD.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.buttonSaveShipperInfo);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.buttonEditShipperInfo);
            this.groupBox3.Controls.Add(this.SHIPPER_CountryPrefix);
            this.groupBox3.Controls.Add(this.SHIPPER_PhoneNumber);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.SHIPPER_Adress);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.SHIPPER_ZipCode);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.SHIPPER_City);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.SHIPPER_Name);
            this.groupBox3.Location = new System.Drawing.Point(6, 15);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(602, 210);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Expéditeur";
            // 
            // buttonSaveShipperInfo
            // 
            this.buttonSaveShipperInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSaveShipperInfo.Location = new System.Drawing.Point(466, 164);
            this.buttonSaveShipperInfo.Name = "buttonSaveShipperInfo";
            this.buttonSaveShipperInfo.Size = new System.Drawing.Size(130, 37);
            this.buttonSaveShipperInfo.TabIndex = 14;
            this.buttonSaveShipperInfo.Text = "Enregistrer";
            this.buttonSaveShipperInfo.UseVisualStyleBackColor = true;
            this.buttonSaveShipperInfo.Click += new System.EventHandler(this.buttonSaveShipperInfo_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(19, 88);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 17);
            this.label9.TabIndex = 4;
            this.label9.Text = "Préfix pays";
            // 
            // buttonEditShipperInfo
            // 
            this.buttonEditShipperInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEditShipperInfo.Location = new System.Drawing.Point(466, 14);
            this.buttonEditShipperInfo.Name = "buttonEditShipperInfo";
            this.buttonEditShipperInfo.Size = new System.Drawing.Size(130, 37);
            this.buttonEditShipperInfo.TabIndex = 7;
            this.buttonEditShipperInfo.Text = "Modifier";
            this.buttonEditShipperInfo.UseVisualStyleBackColor = true;
            this.buttonEditShipperInfo.Click += new System.EventHandler(this.buttonEditShipperInfo_Click);
            // 
            // SHIPPER_CountryPrefix
            // 
            this.SHIPPER_CountryPrefix.FormattingEnabled = true;
            this.SHIPPER_CountryPrefix.Location = new System.Drawing.Point(102, 85);
            this.SHIPPER_CountryPrefix.Name = "SHIPPER_CountryPrefix";
            this.SHIPPER_CountryPrefix.Size = new System.Drawing.Size(250, 24);
            this.SHIPPER_CountryPrefix.TabIndex = 3;
            // 
            // SHIPPER_PhoneNumber
            // 
            this.SHIPPER_PhoneNumber.Location = new System.Drawing.Point(101, 57);
            this.SHIPPER_PhoneNumber.Name = "SHIPPER_PhoneNumber";
            this.SHIPPER_PhoneNumber.Size = new System.Drawing.Size(251, 22);
            this.SHIPPER_PhoneNumber.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(19, 60);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(76, 17);
            this.label13.TabIndex = 12;
            this.label13.Text = "Téléphone";
            // 
            // SHIPPER_Adress
            // 
            this.SHIPPER_Adress.Location = new System.Drawing.Point(85, 115);
            this.SHIPPER_Adress.Name = "SHIPPER_Adress";
            this.SHIPPER_Adress.Size = new System.Drawing.Size(267, 22);
            this.SHIPPER_Adress.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(19, 118);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(60, 17);
            this.label12.TabIndex = 10;
            this.label12.Text = "Adresse";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 174);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(83, 17);
            this.label11.TabIndex = 9;
            this.label11.Text = "Code postal";
            // 
            // SHIPPER_ZipCode
            // 
            this.SHIPPER_ZipCode.Location = new System.Drawing.Point(108, 171);
            this.SHIPPER_ZipCode.Name = "SHIPPER_ZipCode";
            this.SHIPPER_ZipCode.Size = new System.Drawing.Size(244, 22);
            this.SHIPPER_ZipCode.TabIndex = 6;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(19, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(34, 17);
            this.label10.TabIndex = 7;
            this.label10.Text = "Ville";
            // 
            // SHIPPER_City
            // 
            this.SHIPPER_City.Location = new System.Drawing.Point(59, 143);
            this.SHIPPER_City.Name = "SHIPPER_City";
            this.SHIPPER_City.Size = new System.Drawing.Size(293, 22);
            this.SHIPPER_City.TabIndex = 5;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(19, 32);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(37, 17);
            this.label8.TabIndex = 3;
            this.label8.Text = "Nom";
            // 
            // SHIPPER_Name
            // 
            this.SHIPPER_Name.Location = new System.Drawing.Point(59, 29);
            this.SHIPPER_Name.Name = "SHIPPER_Name";
            this.SHIPPER_Name.Size = new System.Drawing.Size(293, 22);
            this.SHIPPER_Name.TabIndex = 13;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox1.Controls.Add(this.labelRefCmdBelnolia);
            this.groupBox1.Controls.Add(this.textBoxRefCmdBelnolia);
            this.groupBox1.Controls.Add(this.label21);
            this.groupBox1.Controls.Add(this.WEIGHT);
            this.groupBox1.Controls.Add(this.RECEIVER_Adress);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.buttonPrintDPD);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.RECEIVER_Email);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.RECEIVER_PrefixCountry);
            this.groupBox1.Controls.Add(this.RECEIVER_ZipCode);
            this.groupBox1.Controls.Add(this.label20);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.RECEIVER_City);
            this.groupBox1.Controls.Add(this.RECEIVER_PhoneNumber);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label14);
            this.groupBox1.Controls.Add(this.buttonResetReceiverInfo);
            this.groupBox1.Controls.Add(this.RECEIVER_Name);
            this.groupBox1.Location = new System.Drawing.Point(6, 231);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(602, 383);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Destinataire";
            // 
            // labelRefCmdBelnolia
            // 
            this.labelRefCmdBelnolia.AutoSize = true;
            this.labelRefCmdBelnolia.Location = new System.Drawing.Point(19, 297);
            this.labelRefCmdBelnolia.Name = "labelRefCmdBelnolia";
            this.labelRefCmdBelnolia.Size = new System.Drawing.Size(103, 17);
            this.labelRefCmdBelnolia.TabIndex = 24;
            this.labelRefCmdBelnolia.Text = "Ref commande";
            // 
            // textBoxRefCmdBelnolia
            // 
            this.textBoxRefCmdBelnolia.Location = new System.Drawing.Point(128, 294);
            this.textBoxRefCmdBelnolia.Name = "textBoxRefCmdBelnolia";
            this.textBoxRefCmdBelnolia.Size = new System.Drawing.Size(224, 22);
            this.textBoxRefCmdBelnolia.TabIndex = 15;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(20, 252);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(43, 17);
            this.label21.TabIndex = 22;
            this.label21.Text = "Poids";
            // 
            // WEIGHT
            // 
            this.WEIGHT.Location = new System.Drawing.Point(69, 249);
            this.WEIGHT.Name = "WEIGHT";
            this.WEIGHT.Size = new System.Drawing.Size(284, 22);
            this.WEIGHT.TabIndex = 14;
            // 
            // RECEIVER_Adress
            // 
            this.RECEIVER_Adress.Location = new System.Drawing.Point(85, 146);
            this.RECEIVER_Adress.Name = "RECEIVER_Adress";
            this.RECEIVER_Adress.Size = new System.Drawing.Size(267, 22);
            this.RECEIVER_Adress.TabIndex = 11;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(19, 119);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 17);
            this.label17.TabIndex = 15;
            this.label17.Text = "Préfix pays";
            // 
            // buttonPrintDPD
            // 
            this.buttonPrintDPD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPrintDPD.Location = new System.Drawing.Point(473, 316);
            this.buttonPrintDPD.Name = "buttonPrintDPD";
            this.buttonPrintDPD.Size = new System.Drawing.Size(123, 61);
            this.buttonPrintDPD.TabIndex = 2;
            this.buttonPrintDPD.Text = "Imprimer";
            this.buttonPrintDPD.UseVisualStyleBackColor = true;
            this.buttonPrintDPD.Click += new System.EventHandler(this.buttonPrintDPD_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(19, 149);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 17);
            this.label18.TabIndex = 19;
            this.label18.Text = "Adresse";
            // 
            // RECEIVER_Email
            // 
            this.RECEIVER_Email.Location = new System.Drawing.Point(58, 88);
            this.RECEIVER_Email.Name = "RECEIVER_Email";
            this.RECEIVER_Email.Size = new System.Drawing.Size(294, 22);
            this.RECEIVER_Email.TabIndex = 9;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(19, 205);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 17);
            this.label19.TabIndex = 18;
            this.label19.Text = "Code postal";
            // 
            // RECEIVER_PrefixCountry
            // 
            this.RECEIVER_PrefixCountry.FormattingEnabled = true;
            this.RECEIVER_PrefixCountry.Location = new System.Drawing.Point(102, 116);
            this.RECEIVER_PrefixCountry.Name = "RECEIVER_PrefixCountry";
            this.RECEIVER_PrefixCountry.Size = new System.Drawing.Size(250, 24);
            this.RECEIVER_PrefixCountry.TabIndex = 10;
            // 
            // RECEIVER_ZipCode
            // 
            this.RECEIVER_ZipCode.Location = new System.Drawing.Point(108, 202);
            this.RECEIVER_ZipCode.Name = "RECEIVER_ZipCode";
            this.RECEIVER_ZipCode.Size = new System.Drawing.Size(244, 22);
            this.RECEIVER_ZipCode.TabIndex = 13;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(20, 177);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(34, 17);
            this.label20.TabIndex = 16;
            this.label20.Text = "Ville";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(19, 91);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(33, 17);
            this.label16.TabIndex = 17;
            this.label16.Text = "Mail";
            // 
            // RECEIVER_City
            // 
            this.RECEIVER_City.Location = new System.Drawing.Point(60, 174);
            this.RECEIVER_City.Name = "RECEIVER_City";
            this.RECEIVER_City.Size = new System.Drawing.Size(293, 22);
            this.RECEIVER_City.TabIndex = 12;
            // 
            // RECEIVER_PhoneNumber
            // 
            this.RECEIVER_PhoneNumber.Location = new System.Drawing.Point(101, 60);
            this.RECEIVER_PhoneNumber.Name = "RECEIVER_PhoneNumber";
            this.RECEIVER_PhoneNumber.Size = new System.Drawing.Size(251, 22);
            this.RECEIVER_PhoneNumber.TabIndex = 8;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(19, 63);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(76, 17);
            this.label15.TabIndex = 15;
            this.label15.Text = "Téléphone";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(16, 35);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(37, 17);
            this.label14.TabIndex = 16;
            this.label14.Text = "Nom";
            // 
            // buttonResetReceiverInfo
            // 
            this.buttonResetReceiverInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonResetReceiverInfo.Location = new System.Drawing.Point(492, 16);
            this.buttonResetReceiverInfo.Name = "buttonResetReceiverInfo";
            this.buttonResetReceiverInfo.Size = new System.Drawing.Size(104, 29);
            this.buttonResetReceiverInfo.TabIndex = 15;
            this.buttonResetReceiverInfo.Text = "Réinitialiser";
            this.buttonResetReceiverInfo.UseVisualStyleBackColor = true;
            this.buttonResetReceiverInfo.Click += new System.EventHandler(this.buttonResetReceiverInfo_Click);
            // 
            // RECEIVER_Name
            // 
            this.RECEIVER_Name.Location = new System.Drawing.Point(59, 32);
            this.RECEIVER_Name.Name = "RECEIVER_Name";
            this.RECEIVER_Name.Size = new System.Drawing.Size(293, 22);
            this.RECEIVER_Name.TabIndex = 7;
            // 
            // tabPageColissimo
            // 
            this.tabPageColissimo.BackColor = System.Drawing.Color.White;
            this.tabPageColissimo.Location = new System.Drawing.Point(4, 25);
            this.tabPageColissimo.Name = "tabPageColissimo";
            this.tabPageColissimo.Size = new System.Drawing.Size(1230, 620);
            this.tabPageColissimo.TabIndex = 2;
            this.tabPageColissimo.Text = "COLISSIMO";
            // 
            // tabPageSettings
            // 
            this.tabPageSettings.BackColor = System.Drawing.Color.White;
            this.tabPageSettings.Controls.Add(this.groupBox6);
            this.tabPageSettings.Controls.Add(this.groupBox5);
            this.tabPageSettings.Controls.Add(this.buttonSaveSettings);
            this.tabPageSettings.Controls.Add(this.groupBox2);
            this.tabPageSettings.Location = new System.Drawing.Point(4, 25);
            this.tabPageSettings.Name = "tabPageSettings";
            this.tabPageSettings.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageSettings.Size = new System.Drawing.Size(1230, 620);
            this.tabPageSettings.TabIndex = 1;
            this.tabPageSettings.Text = "Configuration";
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.COLISSIMO_ServiceUrl);
            this.groupBox6.Controls.Add(this.label22);
            this.groupBox6.Controls.Add(this.label26);
            this.groupBox6.Controls.Add(this.COLISSIMO_Password);
            this.groupBox6.Controls.Add(this.label27);
            this.groupBox6.Controls.Add(this.COLISSIMO_ContractNumber);
            this.groupBox6.Location = new System.Drawing.Point(6, 212);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(1218, 90);
            this.groupBox6.TabIndex = 12;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "COLISSIMO";
            // 
            // COLISSIMO_ServiceUrl
            // 
            this.COLISSIMO_ServiceUrl.Location = new System.Drawing.Point(403, 29);
            this.COLISSIMO_ServiceUrl.Name = "COLISSIMO_ServiceUrl";
            this.COLISSIMO_ServiceUrl.Size = new System.Drawing.Size(809, 22);
            this.COLISSIMO_ServiceUrl.TabIndex = 7;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(310, 32);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(87, 17);
            this.label22.TabIndex = 6;
            this.label22.Text = "Service URL";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(15, 60);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 17);
            this.label26.TabIndex = 3;
            this.label26.Text = "Password";
            // 
            // COLISSIMO_Password
            // 
            this.COLISSIMO_Password.Location = new System.Drawing.Point(90, 57);
            this.COLISSIMO_Password.Name = "COLISSIMO_Password";
            this.COLISSIMO_Password.Size = new System.Drawing.Size(204, 22);
            this.COLISSIMO_Password.TabIndex = 2;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(15, 32);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(115, 17);
            this.label27.TabIndex = 1;
            this.label27.Text = "Contract Number";
            // 
            // COLISSIMO_ContractNumber
            // 
            this.COLISSIMO_ContractNumber.Location = new System.Drawing.Point(136, 29);
            this.COLISSIMO_ContractNumber.Name = "COLISSIMO_ContractNumber";
            this.COLISSIMO_ContractNumber.Size = new System.Drawing.Size(158, 22);
            this.COLISSIMO_ContractNumber.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.Controls.Add(this.comboBOxDefaultPrinter);
            this.groupBox5.Controls.Add(this.label7);
            this.groupBox5.Location = new System.Drawing.Point(6, 9);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(1218, 64);
            this.groupBox5.TabIndex = 12;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Imprimante";
            // 
            // comboBOxDefaultPrinter
            // 
            this.comboBOxDefaultPrinter.FormattingEnabled = true;
            this.comboBOxDefaultPrinter.Location = new System.Drawing.Point(160, 28);
            this.comboBOxDefaultPrinter.Name = "comboBOxDefaultPrinter";
            this.comboBOxDefaultPrinter.Size = new System.Drawing.Size(267, 24);
            this.comboBOxDefaultPrinter.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(15, 31);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(139, 17);
            this.label7.TabIndex = 2;
            this.label7.Text = "Sélection imprimante";
            // 
            // buttonSaveSettings
            // 
            this.buttonSaveSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSaveSettings.Location = new System.Drawing.Point(1099, 576);
            this.buttonSaveSettings.Name = "buttonSaveSettings";
            this.buttonSaveSettings.Size = new System.Drawing.Size(125, 38);
            this.buttonSaveSettings.TabIndex = 3;
            this.buttonSaveSettings.Text = "Enregistrer";
            this.buttonSaveSettings.UseVisualStyleBackColor = true;
            this.buttonSaveSettings.Click += new System.EventHandler(this.buttonSaveSettings_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.DPD_CustomerNumberRelais);
            this.groupBox2.Controls.Add(this.DPD_ServiceUrl);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.DPD_CustomerNumberBtoB);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.DPD_CustomerCenterNumber);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.DPD_Password);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.DPD_UserID);
            this.groupBox2.Location = new System.Drawing.Point(6, 79);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1218, 127);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "DPD";
            // 
            // DPD_CustomerNumberRelais
            // 
            this.DPD_CustomerNumberRelais.Location = new System.Drawing.Point(512, 57);
            this.DPD_CustomerNumberRelais.Name = "DPD_CustomerNumberRelais";
            this.DPD_CustomerNumberRelais.Size = new System.Drawing.Size(104, 22);
            this.DPD_CustomerNumberRelais.TabIndex = 11;
            // 
            // DPD_ServiceUrl
            // 
            this.DPD_ServiceUrl.Location = new System.Drawing.Point(403, 88);
            this.DPD_ServiceUrl.Name = "DPD_ServiceUrl";
            this.DPD_ServiceUrl.Size = new System.Drawing.Size(809, 22);
            this.DPD_ServiceUrl.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(310, 91);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(87, 17);
            this.label4.TabIndex = 6;
            this.label4.Text = "Service URL";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(310, 60);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(165, 17);
            this.label6.TabIndex = 10;
            this.label6.Text = "Customer Number Relais";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(310, 32);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(180, 17);
            this.label5.TabIndex = 9;
            this.label5.Text = "Customer Number B. TO B.";
            // 
            // DPD_CustomerNumberBtoB
            // 
            this.DPD_CustomerNumberBtoB.Location = new System.Drawing.Point(512, 29);
            this.DPD_CustomerNumberBtoB.Name = "DPD_CustomerNumberBtoB";
            this.DPD_CustomerNumberBtoB.Size = new System.Drawing.Size(104, 22);
            this.DPD_CustomerNumberBtoB.TabIndex = 8;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 91);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(168, 17);
            this.label3.TabIndex = 5;
            this.label3.Text = "Customer Center Number";
            // 
            // DPD_CustomerCenterNumber
            // 
            this.DPD_CustomerCenterNumber.Location = new System.Drawing.Point(189, 88);
            this.DPD_CustomerCenterNumber.Name = "DPD_CustomerCenterNumber";
            this.DPD_CustomerCenterNumber.Size = new System.Drawing.Size(105, 22);
            this.DPD_CustomerCenterNumber.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 17);
            this.label2.TabIndex = 3;
            this.label2.Text = "Password";
            // 
            // DPD_Password
            // 
            this.DPD_Password.Location = new System.Drawing.Point(90, 57);
            this.DPD_Password.Name = "DPD_Password";
            this.DPD_Password.Size = new System.Drawing.Size(204, 22);
            this.DPD_Password.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "User ID";
            // 
            // DPD_UserID
            // 
            this.DPD_UserID.Location = new System.Drawing.Point(90, 29);
            this.DPD_UserID.Name = "DPD_UserID";
            this.DPD_UserID.Size = new System.Drawing.Size(204, 22);
            this.DPD_UserID.TabIndex = 0;
            // 
            // UC_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Name = "UC_Main";
            this.Size = new System.Drawing.Size(1245, 655);
            this.Load += new System.EventHandler(this.UC_Main_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPageDPD.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPreviewDPD)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.tabPageSettings.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPageDPD;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Button buttonPrintDPD;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.PictureBox pictureBoxPreviewDPD;
        private System.Windows.Forms.TabPage tabPageSettings;
        private System.Windows.Forms.Button buttonSaveSettings;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox DPD_CustomerNumberRelais;
        private System.Windows.Forms.TextBox DPD_ServiceUrl;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox DPD_CustomerNumberBtoB;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox DPD_CustomerCenterNumber;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox DPD_Password;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox DPD_UserID;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ComboBox comboBOxDefaultPrinter;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.Button buttonGenerateBordereauEnvoieDPD;
        private System.Windows.Forms.DateTimePicker dateTimePickerBordereauEnvoieDPD;
        private System.Windows.Forms.Button buttonSaveShipperInfo;
        private System.Windows.Forms.Button buttonEditShipperInfo;
        private System.Windows.Forms.TextBox SHIPPER_PhoneNumber;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox SHIPPER_Adress;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox SHIPPER_ZipCode;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox SHIPPER_City;
        private System.Windows.Forms.ComboBox SHIPPER_CountryPrefix;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox SHIPPER_Name;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TextBox DPD_TrackingNumber;
        private System.Windows.Forms.Button buttonResetReceiverInfo;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox WEIGHT;
        private System.Windows.Forms.TextBox RECEIVER_Adress;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox RECEIVER_Email;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.ComboBox RECEIVER_PrefixCountry;
        private System.Windows.Forms.TextBox RECEIVER_ZipCode;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox RECEIVER_City;
        private System.Windows.Forms.TextBox RECEIVER_PhoneNumber;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox RECEIVER_Name;
        private System.Windows.Forms.Label labelRefCmdBelnolia;
        private System.Windows.Forms.TextBox textBoxRefCmdBelnolia;
        private System.Windows.Forms.TabPage tabPageColissimo;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TextBox COLISSIMO_ServiceUrl;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox COLISSIMO_Password;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox COLISSIMO_ContractNumber;
    }
}
