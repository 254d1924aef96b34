namespace SHIPPING_LABEL_PRO
{
    partial class F_Comparatif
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
            this.buttonUpdateColissimo = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.DGV_Comparatif = new ComponentFactory.Krypton.Toolkit.KryptonDataGridView();
            this.buttonRefresh = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.kryptonLabel1 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.comboBoxDepartement = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.kryptonLabel2 = new ComponentFactory.Krypton.Toolkit.KryptonLabel();
            this.comboBoxPoids = new ComponentFactory.Krypton.Toolkit.KryptonComboBox();
            this.buttonFind = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            this.buttonUpdateDPD = new ComponentFactory.Krypton.Toolkit.KryptonButton();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Comparatif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDepartement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxPoids)).BeginInit();
            this.SuspendLayout();
            // 
            // buttonUpdateColissimo
            // 
            this.buttonUpdateColissimo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUpdateColissimo.Location = new System.Drawing.Point(977, 469);
            this.buttonUpdateColissimo.Name = "buttonUpdateColissimo";
            this.buttonUpdateColissimo.Size = new System.Drawing.Size(249, 65);
            this.buttonUpdateColissimo.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonUpdateColissimo.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonUpdateColissimo.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.buttonUpdateColissimo.StateCommon.Border.Rounding = 50;
            this.buttonUpdateColissimo.StateCommon.Border.Width = 2;
            this.buttonUpdateColissimo.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-10);
            this.buttonUpdateColissimo.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonUpdateColissimo.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonUpdateColissimo.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonUpdateColissimo.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonUpdateColissimo.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonUpdateColissimo.StateTracking.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.buttonUpdateColissimo.TabIndex = 139;
            this.buttonUpdateColissimo.Values.Text = "MAJ COLISSIMO";
            this.buttonUpdateColissimo.Click += new System.EventHandler(this.buttonUpdateColissimo_Click);
            // 
            // DGV_Comparatif
            // 
            this.DGV_Comparatif.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.DGV_Comparatif.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DGV_Comparatif.Location = new System.Drawing.Point(12, 83);
            this.DGV_Comparatif.Name = "DGV_Comparatif";
            this.DGV_Comparatif.RowHeadersWidth = 51;
            this.DGV_Comparatif.RowTemplate.Height = 24;
            this.DGV_Comparatif.Size = new System.Drawing.Size(946, 451);
            this.DGV_Comparatif.TabIndex = 140;
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRefresh.Location = new System.Drawing.Point(977, 12);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(249, 65);
            this.buttonRefresh.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonRefresh.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonRefresh.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.buttonRefresh.StateCommon.Border.Rounding = 50;
            this.buttonRefresh.StateCommon.Border.Width = 2;
            this.buttonRefresh.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-10);
            this.buttonRefresh.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonRefresh.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonRefresh.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonRefresh.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonRefresh.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonRefresh.StateTracking.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.buttonRefresh.TabIndex = 141;
            this.buttonRefresh.Values.Text = "Rafraîchir";
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // kryptonLabel1
            // 
            this.kryptonLabel1.Location = new System.Drawing.Point(12, 6);
            this.kryptonLabel1.Name = "kryptonLabel1";
            this.kryptonLabel1.Size = new System.Drawing.Size(114, 27);
            this.kryptonLabel1.StateCommon.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.kryptonLabel1.StateCommon.ShortText.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel1.TabIndex = 143;
            this.kryptonLabel1.Values.Text = "Département";
            // 
            // comboBoxDepartement
            // 
            this.comboBoxDepartement.DropDownWidth = 224;
            this.comboBoxDepartement.Items.AddRange(new object[] {
            "TOTO",
            "TITI"});
            this.comboBoxDepartement.ItemStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Command;
            this.comboBoxDepartement.Location = new System.Drawing.Point(12, 36);
            this.comboBoxDepartement.Name = "comboBoxDepartement";
            this.comboBoxDepartement.Size = new System.Drawing.Size(130, 34);
            this.comboBoxDepartement.StateActive.ComboBox.Content.Padding = new System.Windows.Forms.Padding(5);
            this.comboBoxDepartement.StateCommon.ComboBox.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.comboBoxDepartement.StateCommon.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.comboBoxDepartement.StateCommon.ComboBox.Border.Rounding = 3;
            this.comboBoxDepartement.StateCommon.ComboBox.Border.Width = 1;
            this.comboBoxDepartement.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxDepartement.StateCommon.ComboBox.Content.Padding = new System.Windows.Forms.Padding(5);
            this.comboBoxDepartement.StateCommon.DropBack.Color1 = System.Drawing.Color.White;
            this.comboBoxDepartement.StateCommon.DropBack.Color2 = System.Drawing.Color.White;
            this.comboBoxDepartement.StateCommon.Item.Back.Color1 = System.Drawing.Color.White;
            this.comboBoxDepartement.StateCommon.Item.Back.Color2 = System.Drawing.Color.White;
            this.comboBoxDepartement.StateCommon.Item.Border.Color1 = System.Drawing.Color.RoyalBlue;
            this.comboBoxDepartement.StateCommon.Item.Border.Color2 = System.Drawing.Color.RoyalBlue;
            this.comboBoxDepartement.StateCommon.Item.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.comboBoxDepartement.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxDepartement.TabIndex = 142;
            // 
            // kryptonLabel2
            // 
            this.kryptonLabel2.Location = new System.Drawing.Point(148, 6);
            this.kryptonLabel2.Name = "kryptonLabel2";
            this.kryptonLabel2.Size = new System.Drawing.Size(54, 27);
            this.kryptonLabel2.StateCommon.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.kryptonLabel2.StateCommon.ShortText.Font = new System.Drawing.Font("Gadugi", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kryptonLabel2.TabIndex = 145;
            this.kryptonLabel2.Values.Text = "Poids";
            // 
            // comboBoxPoids
            // 
            this.comboBoxPoids.DropDownWidth = 224;
            this.comboBoxPoids.Items.AddRange(new object[] {
            "TOTO",
            "TITI"});
            this.comboBoxPoids.ItemStyle = ComponentFactory.Krypton.Toolkit.ButtonStyle.Command;
            this.comboBoxPoids.Location = new System.Drawing.Point(148, 36);
            this.comboBoxPoids.Name = "comboBoxPoids";
            this.comboBoxPoids.Size = new System.Drawing.Size(139, 34);
            this.comboBoxPoids.StateActive.ComboBox.Content.Padding = new System.Windows.Forms.Padding(5);
            this.comboBoxPoids.StateCommon.ComboBox.Back.Color1 = System.Drawing.Color.WhiteSmoke;
            this.comboBoxPoids.StateCommon.ComboBox.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.comboBoxPoids.StateCommon.ComboBox.Border.Rounding = 3;
            this.comboBoxPoids.StateCommon.ComboBox.Border.Width = 1;
            this.comboBoxPoids.StateCommon.ComboBox.Content.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxPoids.StateCommon.ComboBox.Content.Padding = new System.Windows.Forms.Padding(5);
            this.comboBoxPoids.StateCommon.DropBack.Color1 = System.Drawing.Color.White;
            this.comboBoxPoids.StateCommon.DropBack.Color2 = System.Drawing.Color.White;
            this.comboBoxPoids.StateCommon.Item.Back.Color1 = System.Drawing.Color.White;
            this.comboBoxPoids.StateCommon.Item.Back.Color2 = System.Drawing.Color.White;
            this.comboBoxPoids.StateCommon.Item.Border.Color1 = System.Drawing.Color.RoyalBlue;
            this.comboBoxPoids.StateCommon.Item.Border.Color2 = System.Drawing.Color.RoyalBlue;
            this.comboBoxPoids.StateCommon.Item.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.comboBoxPoids.StateCommon.Item.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.comboBoxPoids.TabIndex = 144;
            // 
            // buttonFind
            // 
            this.buttonFind.Location = new System.Drawing.Point(307, 12);
            this.buttonFind.Name = "buttonFind";
            this.buttonFind.Size = new System.Drawing.Size(249, 65);
            this.buttonFind.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonFind.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonFind.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.buttonFind.StateCommon.Border.Rounding = 50;
            this.buttonFind.StateCommon.Border.Width = 2;
            this.buttonFind.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-10);
            this.buttonFind.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonFind.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonFind.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonFind.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonFind.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonFind.StateTracking.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.buttonFind.TabIndex = 146;
            this.buttonFind.Values.Text = "Trouvez le meilleur";
            this.buttonFind.Click += new System.EventHandler(this.buttonFind_Click);
            // 
            // buttonUpdateDPD
            // 
            this.buttonUpdateDPD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonUpdateDPD.Location = new System.Drawing.Point(977, 398);
            this.buttonUpdateDPD.Name = "buttonUpdateDPD";
            this.buttonUpdateDPD.Size = new System.Drawing.Size(249, 65);
            this.buttonUpdateDPD.StateCommon.Back.Color1 = System.Drawing.Color.White;
            this.buttonUpdateDPD.StateCommon.Back.Color2 = System.Drawing.Color.White;
            this.buttonUpdateDPD.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.buttonUpdateDPD.StateCommon.Border.Rounding = 50;
            this.buttonUpdateDPD.StateCommon.Border.Width = 2;
            this.buttonUpdateDPD.StateCommon.Content.Padding = new System.Windows.Forms.Padding(-10);
            this.buttonUpdateDPD.StateCommon.Content.ShortText.Color1 = System.Drawing.Color.RoyalBlue;
            this.buttonUpdateDPD.StateCommon.Content.ShortText.Color2 = System.Drawing.Color.RoyalBlue;
            this.buttonUpdateDPD.StateCommon.Content.ShortText.Font = new System.Drawing.Font("Gadugi", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.buttonUpdateDPD.StateTracking.Border.Color1 = System.Drawing.Color.White;
            this.buttonUpdateDPD.StateTracking.Border.Color2 = System.Drawing.Color.White;
            this.buttonUpdateDPD.StateTracking.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.buttonUpdateDPD.TabIndex = 147;
            this.buttonUpdateDPD.Values.Text = "MAJ DPD";
            this.buttonUpdateDPD.Click += new System.EventHandler(this.buttonUpdateDPD_Click);
            // 
            // F_Comparatif
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1238, 546);
            this.Controls.Add(this.buttonUpdateDPD);
            this.Controls.Add(this.buttonFind);
            this.Controls.Add(this.kryptonLabel2);
            this.Controls.Add(this.comboBoxPoids);
            this.Controls.Add(this.kryptonLabel1);
            this.Controls.Add(this.comboBoxDepartement);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.DGV_Comparatif);
            this.Controls.Add(this.buttonUpdateColissimo);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.Name = "F_Comparatif";
            this.Text = "F_Comparatif";
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Comparatif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxDepartement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxPoids)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonUpdateColissimo;
        private ComponentFactory.Krypton.Toolkit.KryptonDataGridView DGV_Comparatif;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonRefresh;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel1;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboBoxDepartement;
        private ComponentFactory.Krypton.Toolkit.KryptonLabel kryptonLabel2;
        private ComponentFactory.Krypton.Toolkit.KryptonComboBox comboBoxPoids;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonFind;
        private ComponentFactory.Krypton.Toolkit.KryptonButton buttonUpdateDPD;
    }
}
