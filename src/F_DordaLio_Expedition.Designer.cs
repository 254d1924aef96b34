namespace SHIPPING_LABEL_PRO
{
    partial class F_DordaLio_Expedition
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.listBoxArticleToScan = new ComponentFactory.Krypton.Toolkit.KryptonListBox();
            this.listBoxArticleAlreadyScan = new ComponentFactory.Krypton.Toolkit.KryptonListBox();
            this.textBoxEAN = new System.Windows.Forms.TextBox();
            this.textBoxRefCommande = new System.Windows.Forms.TextBox();
            this.rbLabelDPD = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbLabelCOLISSIMO = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbLabelFRANCE_EXPRESS = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbLabelGEODIS = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.rbLabelNothing = new ComponentFactory.Krypton.Toolkit.KryptonRadioButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelError = new System.Windows.Forms.Label();
            this.labelSuccess = new System.Windows.Forms.Label();
            this.buttonAddQtyLabel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonRemoveQtyLabel = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.labelQtyLabel = new System.Windows.Forms.Label();
            this.checkBoxPalette = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.buttonOutput = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonPhoto = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonUnknowBarcode = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonReset = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonManual = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonFinish = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.checkBoxCaisse = new ComponentFactory.Krypton.Toolkit.KryptonCheckBox();
            this.labelCmdNotSend = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBoxArticleToScan
            // 
            this.listBoxArticleToScan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.listBoxArticleToScan.Location = new System.Drawing.Point(12, 74);
            this.listBoxArticleToScan.Name = "listBoxArticleToScan";
            this.listBoxArticleToScan.Size = new System.Drawing.Size(373, 511);
            this.listBoxArticleToScan.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxArticleToScan.TabIndex = 0;
            // 
            // listBoxArticleAlreadyScan
            // 
            this.listBoxArticleAlreadyScan.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.listBoxArticleAlreadyScan.Location = new System.Drawing.Point(391, 74);
            this.listBoxArticleAlreadyScan.Name = "listBoxArticleAlreadyScan";
            this.listBoxArticleAlreadyScan.Size = new System.Drawing.Size(373, 511);
            this.listBoxArticleAlreadyScan.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 16.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.listBoxArticleAlreadyScan.TabIndex = 1;
            // 
            // textBoxEAN
            // 
            this.textBoxEAN.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.textBoxEAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxEAN.Location = new System.Drawing.Point(85, 591);
            this.textBoxEAN.Name = "textBoxEAN";
            this.textBoxEAN.Size = new System.Drawing.Size(679, 56);
            this.textBoxEAN.TabIndex = 15;
            this.textBoxEAN.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxEAN_KeyPress);
            // 
            // textBoxRefCommande
            // 
            this.textBoxRefCommande.Font = new System.Drawing.Font("Microsoft Sans Serif", 25.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxRefCommande.Location = new System.Drawing.Point(205, 12);
            this.textBoxRefCommande.Name = "textBoxRefCommande";
            this.textBoxRefCommande.Size = new System.Drawing.Size(559, 56);
            this.textBoxRefCommande.TabIndex = 16;
            this.textBoxRefCommande.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxRefCommande_KeyPress);
            // 
            // rbLabelDPD
            // 
            this.rbLabelDPD.Location = new System.Drawing.Point(770, 106);
            this.rbLabelDPD.Name = "rbLabelDPD";
            this.rbLabelDPD.Size = new System.Drawing.Size(73, 36);
            this.rbLabelDPD.StateCommon.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.rbLabelDPD.StateCommon.ShortText.Font = new System.Drawing.Font("Gadugi", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLabelDPD.TabIndex = 17;
            this.rbLabelDPD.Values.Text = "DPD";
            this.rbLabelDPD.CheckedChanged += new System.EventHandler(this.rdLabelDPD_CheckedChanged);
            // 
            // rbLabelCOLISSIMO
            // 
            this.rbLabelCOLISSIMO.Location = new System.Drawing.Point(867, 106);
            this.rbLabelCOLISSIMO.Name = "rbLabelCOLISSIMO";
            this.rbLabelCOLISSIMO.Size = new System.Drawing.Size(147, 36);
            this.rbLabelCOLISSIMO.StateCommon.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.rbLabelCOLISSIMO.StateCommon.ShortText.Font = new System.Drawing.Font("Gadugi", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLabelCOLISSIMO.TabIndex = 18;
            this.rbLabelCOLISSIMO.Values.Text = "COLISSIMO";
            this.rbLabelCOLISSIMO.CheckedChanged += new System.EventHandler(this.rbLabelCOLISSIMO_CheckedChanged);
            // 
            // rbLabelFRANCE_EXPRESS
            // 
            this.rbLabelFRANCE_EXPRESS.Location = new System.Drawing.Point(770, 148);
            this.rbLabelFRANCE_EXPRESS.Name = "rbLabelFRANCE_EXPRESS";
            this.rbLabelFRANCE_EXPRESS.Size = new System.Drawing.Size(209, 36);
            this.rbLabelFRANCE_EXPRESS.StateCommon.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.rbLabelFRANCE_EXPRESS.StateCommon.ShortText.Font = new System.Drawing.Font("Gadugi", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLabelFRANCE_EXPRESS.TabIndex = 19;
            this.rbLabelFRANCE_EXPRESS.Values.Text = "FRANCE EXPRESS";
            this.rbLabelFRANCE_EXPRESS.CheckedChanged += new System.EventHandler(this.rbLabelFRANCE_EXPRESS_CheckedChanged);
            // 
            // rbLabelGEODIS
            // 
            this.rbLabelGEODIS.Location = new System.Drawing.Point(996, 148);
            this.rbLabelGEODIS.Name = "rbLabelGEODIS";
            this.rbLabelGEODIS.Size = new System.Drawing.Size(108, 36);
            this.rbLabelGEODIS.StateCommon.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.rbLabelGEODIS.StateCommon.ShortText.Font = new System.Drawing.Font("Gadugi", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLabelGEODIS.TabIndex = 20;
            this.rbLabelGEODIS.Values.Text = "GEODIS";
            this.rbLabelGEODIS.CheckedChanged += new System.EventHandler(this.rbLabelGEODIS_CheckedChanged);
            // 
            // rbLabelNothing
            // 
            this.rbLabelNothing.Location = new System.Drawing.Point(770, 190);
            this.rbLabelNothing.Name = "rbLabelNothing";
            this.rbLabelNothing.Size = new System.Drawing.Size(106, 36);
            this.rbLabelNothing.StateCommon.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.rbLabelNothing.StateCommon.ShortText.Font = new System.Drawing.Font("Gadugi", 13.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbLabelNothing.TabIndex = 21;
            this.rbLabelNothing.Values.Text = "AUCUN";
            this.rbLabelNothing.CheckedChanged += new System.EventHandler(this.rbLabelNothing_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelCmdNotSend);
            this.panel1.Controls.Add(this.labelError);
            this.panel1.Controls.Add(this.labelSuccess);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 653);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1256, 75);
            this.panel1.TabIndex = 22;
            // 
            // labelError
            // 
            this.labelError.AutoSize = true;
            this.labelError.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelError.ForeColor = System.Drawing.Color.Red;
            this.labelError.Location = new System.Drawing.Point(12, 42);
            this.labelError.Name = "labelError";
            this.labelError.Size = new System.Drawing.Size(57, 24);
            this.labelError.TabIndex = 133;
            this.labelError.Text = "Error";
            // 
            // labelSuccess
            // 
            this.labelSuccess.AutoSize = true;
            this.labelSuccess.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelSuccess.ForeColor = System.Drawing.Color.LimeGreen;
            this.labelSuccess.Location = new System.Drawing.Point(12, 11);
            this.labelSuccess.Name = "labelSuccess";
            this.labelSuccess.Size = new System.Drawing.Size(82, 24);
            this.labelSuccess.TabIndex = 132;
            this.labelSuccess.Text = "Success";
            // 
            // buttonAddQtyLabel
            // 
            this.buttonAddQtyLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonAddQtyLabel.Location = new System.Drawing.Point(958, 465);
            this.buttonAddQtyLabel.Name = "buttonAddQtyLabel";
            this.buttonAddQtyLabel.Size = new System.Drawing.Size(79, 66);
            this.buttonAddQtyLabel.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonAddQtyLabel.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonAddQtyLabel.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonAddQtyLabel.StateCommon.Border.Rounding = 50;
            this.buttonAddQtyLabel.StateCommon.Border.Width = 2;
            this.buttonAddQtyLabel.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-20);
            this.buttonAddQtyLabel.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonAddQtyLabel.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonAddQtyLabel.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonAddQtyLabel.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonAddQtyLabel.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonAddQtyLabel.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonAddQtyLabel.TabIndex = 129;
            this.buttonAddQtyLabel.Values.Text = "+";
            this.buttonAddQtyLabel.Click += new System.EventHandler(this.buttonAddQtyLabel_Click);
            // 
            // buttonRemoveQtyLabel
            // 
            this.buttonRemoveQtyLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.buttonRemoveQtyLabel.Location = new System.Drawing.Point(770, 465);
            this.buttonRemoveQtyLabel.Name = "buttonRemoveQtyLabel";
            this.buttonRemoveQtyLabel.Size = new System.Drawing.Size(79, 66);
            this.buttonRemoveQtyLabel.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonRemoveQtyLabel.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonRemoveQtyLabel.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonRemoveQtyLabel.StateCommon.Border.Rounding = 50;
            this.buttonRemoveQtyLabel.StateCommon.Border.Width = 2;
            this.buttonRemoveQtyLabel.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-20);
            this.buttonRemoveQtyLabel.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonRemoveQtyLabel.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonRemoveQtyLabel.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRemoveQtyLabel.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonRemoveQtyLabel.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonRemoveQtyLabel.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonRemoveQtyLabel.TabIndex = 130;
            this.buttonRemoveQtyLabel.Values.Text = "-";
            this.buttonRemoveQtyLabel.Click += new System.EventHandler(this.buttonRemoveQtyLabel_Click);
            // 
            // labelQtyLabel
            // 
            this.labelQtyLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelQtyLabel.AutoSize = true;
            this.labelQtyLabel.Font = new System.Drawing.Font("Gadugi", 19.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelQtyLabel.ForeColor = System.Drawing.Color.RoyalBlue;
            this.labelQtyLabel.Location = new System.Drawing.Point(882, 482);
            this.labelQtyLabel.Name = "labelQtyLabel";
            this.labelQtyLabel.Size = new System.Drawing.Size(36, 40);
            this.labelQtyLabel.TabIndex = 131;
            this.labelQtyLabel.Text = "1";
            // 
            // checkBoxPalette
            // 
            this.checkBoxPalette.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxPalette.Location = new System.Drawing.Point(770, 546);
            this.checkBoxPalette.Name = "checkBoxPalette";
            this.checkBoxPalette.Size = new System.Drawing.Size(131, 46);
            this.checkBoxPalette.StateCommon.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.checkBoxPalette.StateCommon.ShortText.Font = new System.Drawing.Font("Gadugi", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxPalette.TabIndex = 132;
            this.checkBoxPalette.Values.Text = "Palette";
            this.checkBoxPalette.CheckedChanged += new System.EventHandler(this.checkBoxPalette_CheckedChanged);
            // 
            // buttonOutput
            // 
            this.buttonOutput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonOutput.Location = new System.Drawing.Point(1135, 12);
            this.buttonOutput.Name = "buttonOutput";
            this.buttonOutput.Size = new System.Drawing.Size(109, 47);
            this.buttonOutput.StateCommon.Back.Color1 = System.Drawing.Color.Orange;
            this.buttonOutput.StateCommon.Back.Color2 = System.Drawing.Color.Orange;
            this.buttonOutput.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonOutput.StateCommon.Border.Rounding = 50;
            this.buttonOutput.StateCommon.Border.Width = 2;
            this.buttonOutput.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-20);
            this.buttonOutput.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.buttonOutput.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.Black;
            this.buttonOutput.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonOutput.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonOutput.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonOutput.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonOutput.TabIndex = 133;
            this.buttonOutput.Values.Text = "Sortie";
            this.buttonOutput.Click += new System.EventHandler(this.buttonOutput_Click);
            // 
            // buttonPhoto
            // 
            this.buttonPhoto.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonPhoto.Location = new System.Drawing.Point(1020, 12);
            this.buttonPhoto.Name = "buttonPhoto";
            this.buttonPhoto.Size = new System.Drawing.Size(109, 47);
            this.buttonPhoto.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonPhoto.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonPhoto.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonPhoto.StateCommon.Border.Rounding = 50;
            this.buttonPhoto.StateCommon.Border.Width = 2;
            this.buttonPhoto.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-20);
            this.buttonPhoto.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonPhoto.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonPhoto.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonPhoto.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonPhoto.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonPhoto.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonPhoto.TabIndex = 134;
            this.buttonPhoto.Values.Text = "Photo";
            this.buttonPhoto.Click += new System.EventHandler(this.buttonPhoto_Click);
            // 
            // buttonUnknowBarcode
            // 
            this.buttonUnknowBarcode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUnknowBarcode.Location = new System.Drawing.Point(770, 12);
            this.buttonUnknowBarcode.Name = "buttonUnknowBarcode";
            this.buttonUnknowBarcode.Size = new System.Drawing.Size(244, 47);
            this.buttonUnknowBarcode.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonUnknowBarcode.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonUnknowBarcode.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonUnknowBarcode.StateCommon.Border.Rounding = 50;
            this.buttonUnknowBarcode.StateCommon.Border.Width = 2;
            this.buttonUnknowBarcode.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-20);
            this.buttonUnknowBarcode.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonUnknowBarcode.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonUnknowBarcode.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonUnknowBarcode.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonUnknowBarcode.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonUnknowBarcode.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonUnknowBarcode.TabIndex = 135;
            this.buttonUnknowBarcode.Values.Text = "Code barres inconnus";
            this.buttonUnknowBarcode.Click += new System.EventHandler(this.buttonUnknowBarcode_Click);
            // 
            // buttonReset
            // 
            this.buttonReset.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonReset.Location = new System.Drawing.Point(1135, 600);
            this.buttonReset.Name = "buttonReset";
            this.buttonReset.Size = new System.Drawing.Size(109, 47);
            this.buttonReset.StateCommon.Back.Color1 = System.Drawing.Color.Red;
            this.buttonReset.StateCommon.Back.Color2 = System.Drawing.Color.Red;
            this.buttonReset.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonReset.StateCommon.Border.Rounding = 50;
            this.buttonReset.StateCommon.Border.Width = 2;
            this.buttonReset.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-20);
            this.buttonReset.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.Black;
            this.buttonReset.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.Black;
            this.buttonReset.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonReset.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonReset.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonReset.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonReset.TabIndex = 136;
            this.buttonReset.Values.Text = "Reset";
            this.buttonReset.Click += new System.EventHandler(this.buttonReset_Click);
            // 
            // buttonManual
            // 
            this.buttonManual.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonManual.Location = new System.Drawing.Point(770, 323);
            this.buttonManual.Name = "buttonManual";
            this.buttonManual.Size = new System.Drawing.Size(474, 65);
            this.buttonManual.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonManual.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonManual.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonManual.StateCommon.Border.Rounding = 50;
            this.buttonManual.StateCommon.Border.Width = 2;
            this.buttonManual.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-10);
            this.buttonManual.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonManual.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonManual.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonManual.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonManual.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonManual.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonManual.TabIndex = 137;
            this.buttonManual.Values.Text = "Manuel";
            this.buttonManual.Click += new System.EventHandler(this.buttonManual_Click);
            // 
            // buttonFinish
            // 
            this.buttonFinish.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonFinish.Location = new System.Drawing.Point(770, 394);
            this.buttonFinish.Name = "buttonFinish";
            this.buttonFinish.Size = new System.Drawing.Size(474, 65);
            this.buttonFinish.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonFinish.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonFinish.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonFinish.StateCommon.Border.Rounding = 50;
            this.buttonFinish.StateCommon.Border.Width = 2;
            this.buttonFinish.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-10);
            this.buttonFinish.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonFinish.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonFinish.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonFinish.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonFinish.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonFinish.StateTracking.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.buttonFinish.TabIndex = 138;
            this.buttonFinish.Values.Text = "Terminer";
            this.buttonFinish.Click += new System.EventHandler(this.buttonFinish_Click);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(12, 27);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(170, 27);
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel1.TabIndex = 139;
            this.kryptonLabel1.Values.Text = "Riferenza dell'ordine";
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.kryptonLabel2.Location = new System.Drawing.Point(12, 606);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(45, 27);
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel2.TabIndex = 140;
            this.kryptonLabel2.Values.Text = "EAN";
            // 
            // checkBoxCaisse
            // 
            this.checkBoxCaisse.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.checkBoxCaisse.Location = new System.Drawing.Point(770, 598);
            this.checkBoxCaisse.Name = "checkBoxCaisse";
            this.checkBoxCaisse.Size = new System.Drawing.Size(118, 46);
            this.checkBoxCaisse.StateCommon.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.checkBoxCaisse.StateCommon.ShortText.Font = new System.Drawing.Font("Gadugi", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBoxCaisse.TabIndex = 141;
            this.checkBoxCaisse.Values.Text = "Caisse";
            this.checkBoxCaisse.CheckedChanged += new System.EventHandler(this.checkBoxCaisse_CheckedChanged);
            // 
            // labelCmdNotSend
            // 
            this.labelCmdNotSend.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelCmdNotSend.AutoSize = true;
            this.labelCmdNotSend.Font = new System.Drawing.Font("Gadugi", 22.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelCmdNotSend.ForeColor = System.Drawing.Color.Black;
            this.labelCmdNotSend.Location = new System.Drawing.Point(1124, 15);
            this.labelCmdNotSend.Name = "labelCmdNotSend";
            this.labelCmdNotSend.Size = new System.Drawing.Size(108, 45);
            this.labelCmdNotSend.TabIndex = 134;
            this.labelCmdNotSend.Text = "0000";
            // 
            // F_DordaLio_Expedition
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1256, 728);
            this.Controls.Add(this.checkBoxCaisse);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.buttonFinish);
            this.Controls.Add(this.buttonManual);
            this.Controls.Add(this.buttonReset);
            this.Controls.Add(this.buttonUnknowBarcode);
            this.Controls.Add(this.buttonPhoto);
            this.Controls.Add(this.buttonOutput);
            this.Controls.Add(this.checkBoxPalette);
            this.Controls.Add(this.labelQtyLabel);
            this.Controls.Add(this.buttonRemoveQtyLabel);
            this.Controls.Add(this.buttonAddQtyLabel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.rbLabelNothing);
            this.Controls.Add(this.rbLabelGEODIS);
            this.Controls.Add(this.rbLabelFRANCE_EXPRESS);
            this.Controls.Add(this.rbLabelCOLISSIMO);
            this.Controls.Add(this.rbLabelDPD);
            this.Controls.Add(this.textBoxRefCommande);
            this.Controls.Add(this.textBoxEAN);
            this.Controls.Add(this.listBoxArticleAlreadyScan);
            this.Controls.Add(this.listBoxArticleToScan);
            this.Name = "F_DordaLio_Expedition";
            this.Text = "F_DordaLio_Expedition";
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ComponentFactory.Krypton.Toolkit.KryptonListBox listBoxArticleToScan;
        private ComponentFactory.Krypton.Toolkit.KryptonListBox listBoxArticleAlreadyScan;
        private System.Windows.Forms.TextBox textBoxEAN;
        private System.Windows.Forms.TextBox textBoxRefCommande;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbLabelDPD;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbLabelCOLISSIMO;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbLabelFRANCE_EXPRESS;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbLabelGEODIS;
        private ComponentFactory.Krypton.Toolkit.KryptonRadioButton rbLabelNothing;
        private System.Windows.Forms.Panel panel1;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonAddQtyLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonRemoveQtyLabel;
        private System.Windows.Forms.Label labelQtyLabel;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox checkBoxPalette;
        private System.Windows.Forms.Label labelError;
        private System.Windows.Forms.Label labelSuccess;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonOutput;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonPhoto;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonUnknowBarcode;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonReset;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonManual;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonFinish;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonCheckBox checkBoxCaisse;
        private System.Windows.Forms.Label labelCmdNotSend;
    }
}
