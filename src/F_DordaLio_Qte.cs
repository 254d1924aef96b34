/*
 * Shows a keypad dialog in which the user builds a quantity for one article, capped at the ordered
 * quantity. The caller sets the article text and the ordered amount with SetReference and SetQty.
 * Each digit button then adds its own value to m_Qty and shows the running total in labelQty. If
 * the new sum would pass m_QtyCommande, the button shows a message and leaves the total unchanged.
 * VALIDER only closes the form, and the result stays in the public m_Qty field.
 */
using SoltiLib;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SHIPPING_LABEL_PRO
{
    public class F_DordaLio_Qte : Form
    {
        private Label labelQteCommande;
        private Label labelQty;
        private Button buttonValid;
        private Button buttonNine;
        private Button buttonEight;
        private Button buttonSeven;
        private Button buttonSix;
        private Button buttonFive;
        private Button buttonFour;
        private Button buttonTree;
        private Button buttonTwo;
        private Button buttonOne;
        private Label labelReference;
        /// <summary>
        /// Running total of accepted presses, starting at 0. The button handlers raise it only
        /// while the new sum stays at or below m_QtyCommande.
        /// </summary>
        public int m_Qty = 0;
        /// <summary>
        /// Upper bound for m_Qty, set by SetQty. While it is still 0, every digit button is
        /// refused, since even 0 + 1 &gt; 0, so SetQty has to run before the user presses keys.
        /// </summary>
        public int m_QtyCommande = 0;
        private IContainer components = null;

        public F_DordaLio_Qte()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Closes without any check, so m_Qty holds whatever was accepted so far, which may still
        /// be 0.
        /// </summary>
        private void buttonValid_Click(object sender, EventArgs e) => this.Close();

        /// <summary>
        /// Clears the designer placeholder text so the total starts blank; m_Qty itself is not
        /// reset here.
        /// </summary>
        private void F_DordaLio_Qte_Load(object sender, EventArgs e) => this.labelQty.Text = "";

        public void SetReference(string reference) => this.labelReference.Text = "Article : " + reference;

        public void SetQty(string qte)
        {
            this.labelQteCommande.Text = "Qte commande : " + qte;
            // The label shows the raw string, while the cap uses the converted integer, so the two
            // can differ if the text does not convert cleanly.
            this.m_QtyCommande = Tools.ConvToInt(qte);
        }

        private void buttonOne_Click(object sender, EventArgs e)
        {
            // Buttons add their value rather than appending a digit: pressing 2 then 3 gives 5,
            // not 23. With an order of 4, pressing 3 is accepted (3), and a second 3 is refused (6
            // > 4). Reaching the cap exactly is allowed.
            if (this.m_Qty + 1 > this.m_QtyCommande)
                MessageBox.Show("La quantità immessa supera la quantità dell'ordine");
            else
                this.labelQty.Text = (++this.m_Qty).ToString();
        }

        private void buttonTwo_Click(object sender, EventArgs e)
        {
            if (this.m_Qty + 2 > this.m_QtyCommande)
                MessageBox.Show("La quantità immessa supera la quantità dell'ordine");
            else
                this.labelQty.Text = (this.m_Qty += 2).ToString();
        }

        private void buttonTree_Click(object sender, EventArgs e)
        {
            if (this.m_Qty + 3 > this.m_QtyCommande)
                MessageBox.Show("La quantità immessa supera la quantità dell'ordine");
            else
                this.labelQty.Text = (this.m_Qty += 3).ToString();
        }

        private void buttonFour_Click(object sender, EventArgs e)
        {
            if (this.m_Qty + 4 > this.m_QtyCommande)
                MessageBox.Show("La quantità immessa supera la quantità dell'ordine");
            else
                this.labelQty.Text = (this.m_Qty += 4).ToString();
        }

        private void buttonFive_Click(object sender, EventArgs e)
        {
            if (this.m_Qty + 5 > this.m_QtyCommande)
                MessageBox.Show("La quantità immessa supera la quantità dell'ordine");
            else
                this.labelQty.Text = (this.m_Qty += 5).ToString();
        }

        private void buttonSix_Click(object sender, EventArgs e)
        {
            if (this.m_Qty + 6 > this.m_QtyCommande)
                MessageBox.Show("La quantità immessa supera la quantità dell'ordine");
            else
                this.labelQty.Text = (this.m_Qty += 6).ToString();
        }

        private void buttonSeven_Click(object sender, EventArgs e)
        {
            if (this.m_Qty + 7 > this.m_QtyCommande)
                MessageBox.Show("La quantità immessa supera la quantità dell'ordine");
            else
                this.labelQty.Text = (this.m_Qty += 7).ToString();
        }

        private void buttonEight_Click(object sender, EventArgs e)
        {
            if (this.m_Qty + 8 > this.m_QtyCommande)
                MessageBox.Show("La quantità immessa supera la quantità dell'ordine");
            else
                this.labelQty.Text = (this.m_Qty += 8).ToString();
        }

        private void buttonNine_Click(object sender, EventArgs e)
        {
            if (this.m_Qty + 9 > this.m_QtyCommande)
                MessageBox.Show("La quantità immessa supera la quantità dell'ordine");
            else
                this.labelQty.Text = (this.m_Qty += 9).ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a 3x3 keypad of 1 to 9 under the two info labels, with the running total and
        /// VALIDER below it. It wires each button's Click to its handler and the form's Load to the
        /// label reset.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelQteCommande = new Label();
            this.labelQty = new Label();
            this.buttonValid = new Button();
            this.buttonNine = new Button();
            this.buttonEight = new Button();
            this.buttonSeven = new Button();
            this.buttonSix = new Button();
            this.buttonFive = new Button();
            this.buttonFour = new Button();
            this.buttonTree = new Button();
            this.buttonTwo = new Button();
            this.buttonOne = new Button();
            this.labelReference = new Label();
            this.SuspendLayout();
            this.labelQteCommande.AutoSize = true;
            this.labelQteCommande.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelQteCommande.Location = new Point(7, 47);
            this.labelQteCommande.Name = "labelQteCommande";
            this.labelQteCommande.Size = new Size(146, 25);
            this.labelQteCommande.TabIndex = 25;
            this.labelQteCommande.Text = "Qte commande";
            this.labelQty.AutoSize = true;
            this.labelQty.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelQty.Location = new Point(7, 349);
            this.labelQty.Name = "labelQty";
            this.labelQty.Size = new Size(86, 25);
            this.labelQty.TabIndex = 24;
            this.labelQty.Text = "Quantité";
            this.buttonValid.Font = new Font("Microsoft Sans Serif", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonValid.Location = new Point(12, 417);
            this.buttonValid.Name = "buttonValid";
            this.buttonValid.Size = new Size(222, 70);
            this.buttonValid.TabIndex = 23;
            this.buttonValid.Text = "VALIDER";
            this.buttonValid.UseVisualStyleBackColor = true;
            this.buttonValid.Click += new EventHandler(this.buttonValid_Click);
            this.buttonNine.Font = new Font("Microsoft Sans Serif", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonNine.Location = new Point(164, 231);
            this.buttonNine.Name = "buttonNine";
            this.buttonNine.Size = new Size(70, 70);
            this.buttonNine.TabIndex = 22;
            this.buttonNine.Text = "9";
            this.buttonNine.UseVisualStyleBackColor = true;
            this.buttonNine.Click += new EventHandler(this.buttonNine_Click);
            this.buttonEight.Font = new Font("Microsoft Sans Serif", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonEight.Location = new Point(88, 231);
            this.buttonEight.Name = "buttonEight";
            this.buttonEight.Size = new Size(70, 70);
            this.buttonEight.TabIndex = 21;
            this.buttonEight.Text = "8";
            this.buttonEight.UseVisualStyleBackColor = true;
            this.buttonEight.Click += new EventHandler(this.buttonEight_Click);
            this.buttonSeven.Font = new Font("Microsoft Sans Serif", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonSeven.Location = new Point(12, 231);
            this.buttonSeven.Name = "buttonSeven";
            this.buttonSeven.Size = new Size(70, 70);
            this.buttonSeven.TabIndex = 20;
            this.buttonSeven.Text = "7";
            this.buttonSeven.UseVisualStyleBackColor = true;
            this.buttonSeven.Click += new EventHandler(this.buttonSeven_Click);
            this.buttonSix.Font = new Font("Microsoft Sans Serif", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonSix.Location = new Point(164, 155);
            this.buttonSix.Name = "buttonSix";
            this.buttonSix.Size = new Size(70, 70);
            this.buttonSix.TabIndex = 19;
            this.buttonSix.Text = "6";
            this.buttonSix.UseVisualStyleBackColor = true;
            this.buttonSix.Click += new EventHandler(this.buttonSix_Click);
            this.buttonFive.Font = new Font("Microsoft Sans Serif", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonFive.Location = new Point(88, 155);
            this.buttonFive.Name = "buttonFive";
            this.buttonFive.Size = new Size(70, 70);
            this.buttonFive.TabIndex = 18;
            this.buttonFive.Text = "5";
            this.buttonFive.UseVisualStyleBackColor = true;
            this.buttonFive.Click += new EventHandler(this.buttonFive_Click);
            this.buttonFour.Font = new Font("Microsoft Sans Serif", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonFour.Location = new Point(12, 155);
            this.buttonFour.Name = "buttonFour";
            this.buttonFour.Size = new Size(70, 70);
            this.buttonFour.TabIndex = 17;
            this.buttonFour.Text = "4";
            this.buttonFour.UseVisualStyleBackColor = true;
            this.buttonFour.Click += new EventHandler(this.buttonFour_Click);
            this.buttonTree.Font = new Font("Microsoft Sans Serif", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonTree.Location = new Point(164, 79);
            this.buttonTree.Name = "buttonTree";
            this.buttonTree.Size = new Size(70, 70);
            this.buttonTree.TabIndex = 16;
            this.buttonTree.Text = "3";
            this.buttonTree.UseVisualStyleBackColor = true;
            this.buttonTree.Click += new EventHandler(this.buttonTree_Click);
            this.buttonTwo.Font = new Font("Microsoft Sans Serif", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonTwo.Location = new Point(88, 79);
            this.buttonTwo.Name = "buttonTwo";
            this.buttonTwo.Size = new Size(70, 70);
            this.buttonTwo.TabIndex = 15;
            this.buttonTwo.Text = "2";
            this.buttonTwo.UseVisualStyleBackColor = true;
            this.buttonTwo.Click += new EventHandler(this.buttonTwo_Click);
            this.buttonOne.Font = new Font("Microsoft Sans Serif", 16.2f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonOne.Location = new Point(12, 79);
            this.buttonOne.Name = "buttonOne";
            this.buttonOne.Size = new Size(70, 70);
            this.buttonOne.TabIndex = 14;
            this.buttonOne.Text = "1";
            this.buttonOne.UseVisualStyleBackColor = true;
            this.buttonOne.Click += new EventHandler(this.buttonOne_Click);
            this.labelReference.AutoSize = true;
            this.labelReference.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelReference.Location = new Point(7, 14);
            this.labelReference.Name = "labelReference";
            this.labelReference.Size = new Size(101, 25);
            this.labelReference.TabIndex = 13;
            this.labelReference.Text = "Reference";
            this.AutoScaleDimensions = new SizeF(8f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(246, 505);
            this.Controls.Add(this.labelQteCommande);
            this.Controls.Add(this.labelQty);
            this.Controls.Add(this.buttonValid);
            this.Controls.Add(this.buttonNine);
            this.Controls.Add(this.buttonEight);
            this.Controls.Add(this.buttonSeven);
            this.Controls.Add(this.buttonSix);
            this.Controls.Add(this.buttonFive);
            this.Controls.Add(this.buttonFour);
            this.Controls.Add(this.buttonTree);
            this.Controls.Add(this.buttonTwo);
            this.Controls.Add(this.buttonOne);
            this.Controls.Add(this.labelReference);
            this.Name = "F_DordaLio_Qte";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "F_DordaLio_Qte";
            this.Load += new EventHandler(this.F_DordaLio_Qte_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
