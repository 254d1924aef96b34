/*
 * A choice window in which each button stores its code in m_Result through Choose and closes the
 * form; the caller reads GetResult once the window has closed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SHIPPING_LABEL_PRO
{
    /// <summary>
    /// Asks whether a line's remaining quantity is right. GetResult gives 1 to take it all, 2 to
    /// edit it, 3 to cancel (also when the window is closed).
    /// </summary>
    public class F_DordaLio_SelectQte : Form
    {
        private Label labelTitle;
        private Button buttonAll;
        private Button buttonEdit;
        private Button buttonCancel;
        /// <summary>
        /// Starts at 3, so a window closed without a button reads as cancel.
        /// </summary>
        int m_Result = 3;

        public F_DordaLio_SelectQte()
        {
            this.InitializeComponent();
        }

        public void SetTitle(string title) => this.labelTitle.Text = title;

        public int GetResult() => this.m_Result;

        private void Choose(int result)
        {
            // The result is stored before Close, so it is already set when the caller reads it.
            this.m_Result = result;
            this.Close();
        }

        private void InitializeComponent()
        {
            this.labelTitle = new Label();
            this.buttonAll = new Button();
            this.buttonEdit = new Button();
            this.buttonCancel = new Button();
            this.SuspendLayout();
            this.labelTitle.Font = new Font("Microsoft Sans Serif", 12f, FontStyle.Regular, GraphicsUnit.Point, (byte)0);
            this.labelTitle.Location = new Point(12, 14);
            this.labelTitle.Name = "labelTitle";
            this.labelTitle.Size = new Size(456, 50);
            this.buttonAll.Font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonAll.Location = new Point(12, 80);
            this.buttonAll.Name = "buttonAll";
            this.buttonAll.Size = new Size(144, 60);
            this.buttonAll.Text = "OUI";
            this.buttonAll.Click += (s, e) => this.Choose(1);
            this.buttonEdit.Font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonEdit.Location = new Point(168, 80);
            this.buttonEdit.Name = "buttonEdit";
            this.buttonEdit.Size = new Size(144, 60);
            this.buttonEdit.Text = "MODIFIER";
            this.buttonEdit.Click += (s, e) => this.Choose(2);
            this.buttonCancel.Font = new Font("Microsoft Sans Serif", 14f, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
            this.buttonCancel.Location = new Point(324, 80);
            this.buttonCancel.Name = "buttonCancel";
            this.buttonCancel.Size = new Size(144, 60);
            this.buttonCancel.Text = "ANNULER";
            this.buttonCancel.Click += (s, e) => this.Choose(3);
            this.AutoScaleDimensions = new SizeF(8f, 16f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(480, 156);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.buttonAll);
            this.Controls.Add(this.buttonEdit);
            this.Controls.Add(this.buttonCancel);
            this.Name = "F_DordaLio_SelectQte";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Quantité";
            this.ResumeLayout(false);
        }
    }
}
