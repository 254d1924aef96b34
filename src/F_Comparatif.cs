/*
 * Loads carrier rate files into the t_comparatif table and shows its rows in a grid, either all of
 * them or only those for one department and weight sorted by price. Both update buttons show the
 * expected CSV layout, then pass a carrier name to ImportPrices, which replaces that carrier's
 * rows. The constructor fills the two combo boxes from the departments and weights already stored,
 * and the refresh and search buttons both go through LoadData. All methods share the one m_GSM
 * object, opening it before their own queries and closing it after.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using ComponentFactory.Krypton.Toolkit;
using SoltiLib;
using SoltiDoc;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json; // ceci permet d'utiliser les fonctions de manipulation json
using RestSharp;
using System.IO;
using GsmLib;

namespace SHIPPING_LABEL_PRO
{
    public partial class F_Comparatif : Form
    {
        /// <summary>
        /// Shared by every method; each opens it, runs its queries and closes it again, so no
        /// connection stays open between clicks.
        /// </summary>
        private LibGSM m_GSM = new LibGSM();


        public F_Comparatif()
        {
            InitializeComponent();
            // Only the BELNOLIA build sets a connection string here; other builds use whatever
            // default m_GSM has.
            if (CConfig.CustomSLP == CConfig.OEM_SLP.BELNOLIA)
            {
                string connexion = CConfig.m_SPECIFIC_BELNOLIA_CONNECTION;
                if (connexion == "")
                {
                    MessageBox.Show("La connessione non è stata inizializzata");
                    // Returning here skips the two fill calls below, so both combo boxes keep
                    // their designer items.
                    return;
                }

                m_GSM.SetConnexionString(connexion);
            }

            // The combo lists are read from the table only here; they are not reloaded after an
            // import, so newly imported weights appear only in a new instance of the form.
            FillComboBoxDepartement();
            FillComboBoxPoids();
        }

        private void UpdatePriceColissimo()
        {
            string conseil = "Format du fichier : CSV (séparateur point virgule) : \r\n\r\n";
            conseil += "Colonne A : Poids \r\n";
            conseil += "Colonne B : Tarif";

            MessageBox.Show(conseil);
            ImportPrices("COLISSIMO");
        }

        /// <summary>
        /// Replaces the carrier's rows with those of a rate file the user picks.
        /// </summary>
        private void ImportPrices(string transporteur)
        {
            OpenFileDialog op = new OpenFileDialog();
            op.ShowDialog();
            string filename = op.FileName;
            if (filename == "")
                return;

            // A non-zero result ends the import with no message, leaving the table unchanged.
            int ret = CExcelDoc.ConvertExcelToCSV(filename, ';' , null);
            if (ret != 0)
                return;

            // The converter writes the CSV to CExcelDoc.m_CSV_FILE, not to the chosen path. The
            // reader is disposed on leaving, also when a line throws, so the file is not left locked.
            using StreamReader sr = new StreamReader(CExcelDoc.m_CSV_FILE, System.Text.Encoding.UTF8);

            List<CComparatif> liste = new List<CComparatif>();
            string req;

            while (!sr.EndOfStream)
            {
                string line = sr.ReadLine();

                // An empty line ends the read, so any rows after a blank line in the file are
                // ignored.
                if (line == "")
                {
                    break;
                }

                // Each line needs at least two fields: column A is the weight and column B the
                // price.
                string[] col = line.Split(';');
                string poids = col[0];
                string tarif = col[1];

                // Each file line fans out into 95 rows, one per department from 1 to 95, all with
                // the same weight and price; the line "2;7,5" gives 95 rows of weight 2 and price
                // 7.5.
                for (int i = 1; i <= 95; i++)
                {
                    CComparatif C = new CComparatif();
                    C.transporteur = transporteur;
                    C.poids = Tools.ConvToDecimal3(poids);
                    C.departement = i;
                    C.tarif = Tools.ConvToDecimal3(tarif);

                    liste.Add(C);
                }
            }

            sr.Close();
       

            m_GSM.Open();

            // Every row of the carrier is deleted before the insert, so the table ends up holding
            // only its rows of the last imported file.
            m_GSM.NonQuery("DELETE FROM t_comparatif WHERE transporteur = @p0", transporteur);

            // With no lines read, the delete above has still run, so the carrier is left with no
            // rows at all.
            if (liste.Count > 0)
            {
                foreach (CComparatif i in liste)
                {
                    string pds = "";

                    // The decimal is written straight into the SQL text, so a comma produced by
                    // the current culture is turned into a dot: 7,5 becomes 7.5, while 12 stays as
                    // it is.
                    if (i.poids.ToString().Contains(","))
                        pds = i.poids.ToString().Replace(",", ".");
                    else
                        pds = i.poids.ToString();

                    string tar = "";

                    if (i.tarif.ToString().Contains(","))
                        tar = i.tarif.ToString().Replace(",", ".");
                    else
                        tar = i.tarif.ToString();

                    req = "INSERT INTO t_comparatif (transporteur, poids, departement, tarif) VALUES ('" + i.transporteur + "', " + pds + " , " + i.departement.ToString() + ", " + tar + ")";
                   
                    m_GSM.NonQuery(req);
                }
            }
            m_GSM.Close();

            MessageBox.Show("Mise à jour terminée");

        }


        private void UpdateDPD()
        {
            string conseil = "Format du fichier : CSV (séparateur point virgule) : \r\n\r\n";
            conseil += "Colonne A : Poids \r\n";
            conseil += "Colonne B : Tarif";

            MessageBox.Show(conseil);
            ImportPrices("DPD");
        }

        private void buttonUpdateColissimo_Click(object sender, EventArgs e)
        {
            UpdatePriceColissimo();
        }


        private void FillComboBoxDepartement()
        {
            // Clearing first drops the designer's placeholder items even when the query returns
            // nothing.
            comboBoxDepartement.Items.Clear();

            string req = "SELECT DISTINCT departement FROM t_comparatif";

            m_GSM.Open();
            List<object> liste = m_GSM.ExecuteReader(req);

            m_GSM.Close();

            // A null or empty result leaves the list empty.
            if (liste != null && liste.Count > 0)
            {
                foreach (var i in liste)
                    comboBoxDepartement.Items.Add(i.ToString());
            }

        }


        private void FillComboBoxPoids()
        {
            string req = "SELECT DISTINCT poids FROM t_comparatif";

            m_GSM.Open();
            List<object> liste = m_GSM.ExecuteReader(req);

            m_GSM.Close();

            // As with departments, the designer's placeholder items are removed whatever the query
            // returns.
            comboBoxPoids.Items.Clear();

            if (liste != null && liste.Count > 0)
            {
                foreach (var i in liste)
                    comboBoxPoids.Items.Add(i.ToString());
            }

        }

        private void buttonRefresh_Click(object sender, EventArgs e)
        {
            LoadData("SELECT * FROM t_comparatif");
        }

        /// <summary>
        /// Runs the given query, with its values, and binds the whole result to the grid.
        /// </summary>
        public void LoadData(string req, params object[] values)
        {
            DataTable dtable = new DataTable();

            m_GSM.Open();
            int ret = m_GSM.LoadTable2(req, dtable, values);
            m_GSM.Close();

            // A new table is bound on each call, so the grid shows only the rows of the latest
            // query.
            DGV_Comparatif.DataSource = dtable;

        }

        private void buttonUpdateDPD_Click(object sender, EventArgs e)
        {
            UpdateDPD();
        }

        /// <summary>
        /// The rows of the chosen department and weight, cheapest first.
        /// </summary>
        private void buttonFind_Click(object sender, EventArgs e)
        {
            // The combo texts are converted with the Tools helpers into the department number and
            // weight bound to @p0 and @p1, so they are compared against the numeric columns rather
            // than as text.
            LoadData("SELECT * FROM t_comparatif WHERE departement = @p0 AND poids = @p1 ORDER BY tarif",
                Tools.ConvToInt(comboBoxDepartement.Text), Tools.ConvToDecimal3(comboBoxPoids.Text));
        }
    }


    /// <summary>
    /// One rate row as read from a file: carrier name, weight, department number and price,
    /// matching the columns inserted into t_comparatif.
    /// </summary>
    public class CComparatif
    {
        public string transporteur = "";
        public decimal poids = 0;
        public int departement = 0;
        public decimal tarif = 0;


        public CComparatif()
        {

        }

    }
    
}
