using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using MySqlConnector;
using SoltiLib;

namespace GsmLib
{
    /// <summary>
    /// Access to the GSM stock database (MariaDB). Open is kept open until Close; each query
    /// opens the connection itself when it isn't, and closes it again after.
    /// </summary>
    public class LibGSM
    {
        string m_ConnexionString = "";
        MySqlConnection m_Connection;
        string m_LastError = "";

        public void SetConnexionString(string connexion) => m_ConnexionString = connexion;

        /// <summary>
        /// Without a connection string of its own, the one of GSM.ini (CConfig.Connection).
        /// </summary>
        public void Open()
        {
            if (m_Connection != null && m_Connection.State == ConnectionState.Open) return;
            m_Connection = new MySqlConnection(m_ConnexionString != "" ? m_ConnexionString : CConfig.Connection);
            m_Connection.Open();
        }

        public void Close()
        {
            if (m_Connection != null) m_Connection.Close();
            m_Connection = null;
        }

        T Run<T>(string req, Func<MySqlCommand, T> action, T onError, params object[] values)
        {
            bool opened = m_Connection == null;
            try
            {
                Open();
                using (MySqlCommand cmd = new MySqlCommand(req, m_Connection))
                {
                    for (int i = 0; i < values.Length; i++) cmd.Parameters.AddWithValue("@p" + i, values[i]);
                    return action(cmd);
                }
            }
            catch (Exception ex)
            {
                m_LastError = ex.Message + "\r\n" + req;
                return onError;
            }
            finally
            {
                if (opened) Close();
            }
        }

        /// <summary>
        /// Every column of every row, one after the other, in one list (empty on error).
        /// </summary>
        public List<object> ExecuteReader(string req, params object[] values)
        {
            return Run(req, cmd =>
            {
                List<object> list = new List<object>();
                using (MySqlDataReader reader = cmd.ExecuteReader())
                    while (reader.Read())
                        for (int i = 0; i < reader.FieldCount; i++) list.Add(reader.GetValue(i));
                return list;
            }, new List<object>(), values);
        }

        /// <summary>
        /// 0 on success, -1 on error (see Error).
        /// </summary>
        public int NonQuery(string req, params object[] values) => Run(req, cmd => { cmd.ExecuteNonQuery(); return 0; }, -1, values);

        /// <summary>
        /// The first column of the first row, or null when there is none, it is NULL or the query
        /// fails; showError then tells the user why it failed.
        /// </summary>
        public object GetValue(string req, bool showError = false, params object[] values)
        {
            m_LastError = "";
            object value = Run(req, cmd => cmd.ExecuteScalar(), null, values);
            if (showError && m_LastError != "") Error();
            return value is DBNull ? null : value;
        }

        public int LoadTable2(string req, DataTable table, params object[] values)
        {
            return Run(req, cmd => { new MySqlDataAdapter(cmd).Fill(table); return 0; }, -1, values);
        }

        public void Error() => MessageBox.Show("Erreur base de données : \r\n" + m_LastError);

        public CBelnoliaOrder GetBelnoliaOrder(int id)
        {
            List<object> col = ExecuteReader("SELECT ID, ref_commande, commande_items, quantite_livrable, quantite_reservee, commentaire, statut, suivi FROM t_commandes_belnolia WHERE ID = @p0", id);
            if (col.Count == 0) return null;
            return new CBelnoliaOrder
            {
                id = Tools.ConvToInt(col[0]), ref_commande = col[1].ToString(), commande_items = col[2].ToString(),
                quantite_livrable = Tools.ConvToInt(col[3]), quantite_reservee = Tools.ConvToInt(col[4]),
                commentaire = col[5].ToString(), statut = col[6].ToString(), suivi = col[7].ToString()
            };
        }

        /// <summary>
        /// Writes the order row into the archive (or back into the live table); 0 on success.
        /// </summary>
        public int InsertOrderDordaLio(CBelnoliaOrder o, bool archive)
        {
            return NonQuery("INSERT INTO " + (archive ? "t_commandes_belnolia_archive" : "t_commandes_belnolia") +
                " (ID, ref_commande, commande_items, quantite_livrable, quantite_reservee, commentaire, statut, suivi) VALUES (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7)",
                o.id, o.ref_commande, o.commande_items, o.quantite_livrable, o.quantite_reservee, o.commentaire, o.statut, o.suivi);
        }

        public CProduct GetProductById(int id)
        {
            List<object> col = ExecuteReader("SELECT ID, Reference, Ref4, Quantite FROM t_produits WHERE ID = @p0", id);
            if (col.Count == 0) return null;
            return new CProduct { id = Tools.ConvToInt(col[0]), Reference = col[1].ToString(), Ref4 = col[2].ToString(), Quantite = Tools.ConvToDecimal3(col[3]) };
        }

        /// <summary>
        /// Stock movement: adds qty (taken out when negative) to the product's quantity; 0 on
        /// success.
        /// </summary>
        public int Operation(CProduct product, decimal qty, string comment = "")
        {
            int ret = NonQuery("UPDATE t_produits SET Quantite = Quantite + @p0 WHERE ID = @p1", qty, product.id);
            if (ret == 0) product.Quantite += qty;
            return ret;
        }
    }

    /// <summary>
    /// One row of t_commandes_belnolia: one ordered item of an order.
    /// </summary>
    public class CBelnoliaOrder
    {
        public int id;
        public string ref_commande = "";
        public string commande_items = "";
        public int quantite_livrable;
        public int quantite_reservee;
        public string commentaire = "";
        public string statut = "";
        public string suivi = "";
    }

    public class CProduct
    {
        public int id;
        public string Reference = "";
        public string Ref4 = "";
        public decimal Quantite;
    }
}
