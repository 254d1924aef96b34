/*
 * A form that takes a product code and a quantity out of stock through the LibGSM given by Set,
 * which must be called before the button is used. On click the code is looked up as a Reference in
 * t_produits, the product is loaded by that ID, and Operation takes the quantity away. The result
 * label then shows the new stock, and the fields are reset for the next code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using GsmLib;
using SoltiLib;

namespace SHIPPING_LABEL_PRO
{
    /// <summary>
    /// Stock output by hand: a product's barcode and a quantity taken out of the GSM stock.
    /// </summary>
    public class F_DordaLio_Output : Form
    {
        private Label labelEAN;
        private TextBox textBoxEAN;
        private Label labelQty;
        private NumericUpDown nudQty;
        private Button buttonOutput;
        private Label labelResult;
        LibGSM m_GSM;

        public F_DordaLio_Output()
        {
            this.InitializeComponent();
        }

        public void Set(LibGSM gsm) => this.m_GSM = gsm;

        private void buttonOutput_Click(object sender, EventArgs e)
        {
            // With showError false, an unknown code and a failed query both give null, so both are
            // reported here as an unknown code.
            object id = m_GSM.GetValue("SELECT ID FROM t_produits WHERE Reference = @p0", false, this.textBoxEAN.Text);
            if (id == null)
            {
                this.labelResult.Text = "Code inconnu : " + this.textBoxEAN.Text;
                return;
            }
            CProduct product = m_GSM.GetProductById(Tools.ConvToInt(id));
            // The quantity is negated because Operation adds it to Quantite; on success Operation
            // has already updated product.Quantite, which is the stock shown below.
            if (m_GSM.Operation(product, -this.nudQty.Value, "Sortie") != 0)
            {
                m_GSM.Error();
                return;
            }
            this.labelResult.Text = product.Reference + " : " + this.nudQty.Value + " sortie(s), stock " + product.Quantite;
            // Clearing the code, setting the quantity back to 1 and moving the focus back ready
            // the form for the next code.
            this.textBoxEAN.Text = "";
            this.nudQty.Value = 1;
            this.textBoxEAN.Focus();
        }

        private void InitializeComponent()
        {
            this.labelEAN = new Label();
            this.textBoxEAN = new TextBox();
            this.labelQty = new Label();
            this.nudQty = new NumericUpDown();
            this.buttonOutput = new Button();
            this.labelResult = new Label();
            this.SuspendLayout();
            this.labelEAN.Location = new Point(12, 15);
            this.labelEAN.Size = new Size(100, 25);
            this.labelEAN.Text = "EAN";
            this.textBoxEAN.Location = new Point(120, 12);
            this.textBoxEAN.Name = "textBoxEAN";
            this.textBoxEAN.Size = new Size(250, 22);
            this.labelQty.Location = new Point(12, 50);
            this.labelQty.Size = new Size(100, 25);
            this.labelQty.Text = "Quantité";
            this.nudQty.Location = new Point(120, 47);
            this.nudQty.Name = "nudQty";
            this.nudQty.Minimum = 1;
            this.nudQty.Maximum = 9999;
            this.nudQty.Value = 1;
            this.buttonOutput.Location = new Point(120, 85);
            this.buttonOutput.Name = "buttonOutput";
            this.buttonOutput.Size = new Size(250, 40);
            this.buttonOutput.Text = "Sortie";
            this.buttonOutput.Click += new EventHandler(this.buttonOutput_Click);
            this.labelResult.Location = new Point(12, 135);
            this.labelResult.Name = "labelResult";
            this.labelResult.Size = new Size(360, 40);
            this.AutoScaleDimensions = new SizeF(8f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(384, 185);
            this.Controls.Add(this.labelEAN);
            this.Controls.Add(this.textBoxEAN);
            this.Controls.Add(this.labelQty);
            this.Controls.Add(this.nudQty);
            this.Controls.Add(this.buttonOutput);
            this.Controls.Add(this.labelResult);
            this.Name = "F_DordaLio_Output";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Sortie de stock";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
