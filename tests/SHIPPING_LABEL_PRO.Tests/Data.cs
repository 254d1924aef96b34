/*
 * Gives the tests static helpers for two stores: Db runs SQL through a new LibGSM for each call,
 * and Shop keeps the shop's orders as a JSON array in one file. Db.Clear empties the listed tables
 * and Db.Order and Db.Product seed rows. Shop.Fill writes the file that Read and LastLog parse
 * again on every call. Each test's setup calls Clear or Fill before its asserts read back through
 * Value, Count, Rows or Read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using GsmLib;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace SHIPPING_LABEL_PRO.Tests
{
    /// <summary>
    /// The GSM database and the shop's order store as the tests fill and read them.
    /// </summary>
    public static class Db
    {
        /// <summary>
        /// Clear deletes from these tables in this order. t_bordereau_feg is not listed, so its
        /// rows are kept and only their date is reset.
        /// </summary>
        static readonly string[] Tables = { "t_comparatif", "t_commandes_belnolia", "t_commandes_belnolia_archive", "t_historique", "t_expediteur",
            "t_bordereau", "t_produits", "t_compos", "t_shippingbo", "t_adresse_transporteur" };

        /// <summary>
        /// Empties every table and puts each carrier's pickup date on today.
        /// </summary>
        public static void Clear()
        {
            Ui.Init();
            // A table name can't be a bound parameter, so it is concatenated. A DELETE without
            // WHERE removes every row.
            foreach (string t in Tables) Exec("DELETE FROM " + t);
            // Moves every carrier's pickup date to the server's current date, whatever date the
            // row held before.
            Exec("UPDATE t_bordereau_feg SET dateEnlevement = CURDATE()");
        }

        public static void Exec(string sql, params object[] values)
        {
            LibGSM gsm = new LibGSM();
            if (gsm.NonQuery(sql, values) != 0) throw new Exception("SQL failed: " + sql);
        }

        public static object Value(string sql, params object[] values) => new LibGSM().GetValue(sql, false, values);

        /// <summary>
        /// A caller reads the list as the column values of the single row selected, for example
        /// row[0] as the carrier.
        /// </summary>
        public static List<object> Rows(string sql, params object[] values) => new LibGSM().ExecuteReader(sql, values);

        /// <summary>
        /// The first value is converted with Convert.ToInt32, so a null result counts as 0.
        /// </summary>
        public static int Count(string sql, params object[] values) => Convert.ToInt32(Value(sql, values));

        public static void Order(string reference, string item, int qty, string statut = "", string commentaire = "", int reserved = 0) =>
            Exec("INSERT INTO t_commandes_belnolia (ref_commande, commande_items, quantite_livrable, quantite_reservee, commentaire, statut) VALUES (@p0, @p1, @p2, @p3, @p4, @p5)",
                reference, item, qty, reserved, commentaire, statut);

        /// <summary>
        /// The barcode goes in Reference and the item code in Ref4. Ref4 is the value order rows
        /// carry in commande_items, for example "A-100".
        /// </summary>
        public static void Product(string reference, string ref4, decimal qty) =>
            Exec("INSERT INTO t_produits (Reference, Ref4, Quantite) VALUES (@p0, @p1, @p2)", reference, ref4, qty);
    }

    public static class Shop
    {
        public static string Store => Path.Combine(Ui.Dir, "OXATIS_STORE.json");

        /// <summary>
        /// Builds one shop order with OxId set to id and a fixed French delivery address. The phone
        /// and the parcel shop can be overridden; the parcel shop lands in ShippingParam2.
        /// </summary>
        public static JObject Order(int id, string phone = "+33 6 12 34 56 78", string parcelShop = "") => JObject.FromObject(new
        {
            OxId = id, ShippingFirstName = "Anne", ShippingLastName = "Martin", BillingFirstName = "Anne", BillingLastName = "Martin",
            ShippingCompany = "", BillingCompany = "Martin SARL", ShippingAddressL1 = "12 rue de la République", ShippingAddressL2 = "",
            ShippingZipCode = "69003", ShippingCity = "Lyon", ShippingCountryISOCode = "FR", ShippingPhone = phone,
            BillingCellPhone = "0699999999", ShippingParam2 = parcelShop, UserEmail = "anne.martin@example.fr"
        });

        /// <summary>
        /// Overwrites the whole file. Called with no orders, it writes "[]", so every later Read
        /// returns null.
        /// </summary>
        public static void Fill(params JObject[] orders) { Ui.Init(); File.WriteAllText(Store, new JArray(orders).ToString()); }

        public static JObject Read(int id)
        {
            // Returns the first order whose OxId equals id, from a fresh parse of the file. It
            // returns null when no order matches.
            foreach (JObject o in JArray.Parse(File.ReadAllText(Store))) if ((int)o["OxId"] == id) return o;
            return null;
        }

        /// <summary>
        /// The last progress state the shop recorded for the order, and its comment.
        /// </summary>
        public static JToken LastLog(int id) => Read(id)["TrackingLog"]?.Last;
    }
}
