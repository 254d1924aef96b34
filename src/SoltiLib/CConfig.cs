/*
 * Holds the program's settings in static fields. OpenSLP fills them from SLP.ini and Open fills
 * Connection from GSM.ini, both through ReadIni. The ini key read for each field is the name held
 * by the matching Global constant, so renaming a key means changing Global. Each OpenSLP call sets
 * every field it reads again, whether or not its key is present. Option and Maxi are not read here
 * and keep their starting values.
 */
using System;
using System.Collections.Generic;
using System.IO;
using SHIPPING_LABEL_PRO;

namespace SoltiLib
{
    /// <summary>
    /// Settings of the program: SLP.ini (carriers, modules, customer setup and carrier accounts,
    /// under the key names Global holds) and GSM.ini (the stock database connection).
    /// </summary>
    public static class CConfig
    {
        public enum OEM_SLP { NONE, DORDALIO, BELNOLIA, BRIVOTOR, SPECIFIC_BELNOLIA }
        public enum OEM { NONE, _778_GBCOMPANY }

        /// <summary>
        /// NONE until OpenSLP runs; it stays NONE when the key is missing or holds an unknown
        /// value.
        /// </summary>
        public static OEM_SLP CustomSLP = OEM_SLP.NONE;
        public static OEM m_OEM = OEM.NONE;
        public static FENDATRA_METHOD_SHIPPING_LABEL Option = FENDATRA_METHOD_SHIPPING_LABEL.STANDARD_METHOD;
        public static int Maxi = 0;
        /// <summary>
        /// Set by Open. LibGSM falls back on it when it has no connection string of its own.
        /// </summary>
        public static string Connection = "";

        /// <summary>
        /// Each flag is true only for 1, true, oui or yes, in any case; any other value, or a
        /// missing key, gives false.
        /// </summary>
        public static bool m_DPD_LABEL, m_COLISSIMO_LABEL, m_FRANCE_EXPRESS_LABEL, m_GEODIS_LABEL, m_CHRONOPOST_LABEL, m_GLS_LABEL;
        public static bool m_MODULE_GESTION_STOCK, m_MODULE_CRM, m_MODULE_WOO_COMMERCE, m_MODULE_PRESTASHOP, m_MODULE_OXATIS, m_MODULE_GOOGLE_SHEET, m_MODULE_BIG_COMMERCE;
        public static string m_SPECIFIC_BELNOLIA_CONNECTION = "";

        public static string m_DPD_USER_ID = "", m_DPD_PASSWORD = "";
        public static int m_DPD_CUSTOMER_CENTER_NUMBER, m_DPD_CUSTOMER_NUMBER_BTOB, m_DPD_CUSTOMER_NUMBER_RELAIS;

        public static string m_COLISSIMO_CONTRACT_NUMBER = "", m_COLISSIMO_PASSWORD = "", m_COLISSIMO_PRINTER = "";
        /// <summary>
        /// This starting value is also the default passed to S when the key is read, so a missing
        /// key keeps it; change both together.
        /// </summary>
        public static string m_COLISSIMO_SERVICE_URL = "https://ws.colissimo.fr/sls-ws/SlsServiceWSRest/2.0";

        public static string m_FRANCE_EXPRESS_CODE_AGENCE = "", m_FRANCE_EXPRESS_CODE_CLIENT = "", m_FRANCE_EXPRESS_CODE_PRODUIT = "",
            m_FRANCE_EXPRESS_SERVICE_HEADER_NAME = "", m_FRANCE_EXPRESS_ID = "", m_FRANCE_EXPRESS_API_KEY = "",
            m_FRANCE_EXPRESS_SERVICE_LIST = "", m_FRANCE_EXPRESS_SERVICE_LIST_VALIDATION = "", m_FRANCE_EXPRESS_SERVICE_BASE_URL = "",
            m_FRANCE_EXPRESS_EXPEDITEUR_NAME = "", m_FRANCE_EXPRESS_EXPEDITEUR_ADRESS = "", m_FRANCE_EXPRESS_EXPEDITEUR_COUNTRY_PREFIX = "",
            m_FRANCE_EXPRESS_EXPEDITEUR_CITY = "", m_FRANCE_EXPRESS_EXPEDITEUR_ZIP_CODE = "", m_FRANCE_EXPRESS_PRINTER = "";

        public static string m_GEODIS_CODE_AGENCE = "", m_GEODIS_CODE_CLIENT = "", m_GEODIS_CODE_PRODUIT = "",
            m_GEODIS_SERVICE_HEADER_NAME = "", m_GEODIS_ID = "", m_GEODIS_API_KEY = "",
            m_GEODIS_SERVICE_LIST = "", m_GEODIS_SERVICE_LIST_VALIDATION = "", m_GEODIS_SERVICE_BASE_URL = "",
            m_GEODIS_EXPEDITEUR_NAME = "", m_GEODIS_EXPEDITEUR_ADRESS = "", m_GEODIS_EXPEDITEUR_COUNTRY_PREFIX = "",
            m_GEODIS_EXPEDITEUR_CITY = "", m_GEODIS_EXPEDITEUR_ZIP_CODE = "", m_GEODIS_PRINTER = "";

        /// <summary>
        /// True when the OEM key of SLP.ini named this member.
        /// </summary>
        public static bool CUSTOM(OEM oem) => m_OEM == oem;

        /// <summary>
        /// Reads KEY=VALUE lines; [sections], blank lines and lines starting with # or ; are
        /// skipped. A missing file gives no values.
        /// </summary>
        public static Dictionary<string, string> ReadIni(string file)
        {
            // OrdinalIgnoreCase makes "connection" and "CONNECTION" the same key; when a key
            // appears twice, the later line wins.
            Dictionary<string, string> values = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // With no file, the dictionary is empty and every lookup in OpenSLP gets its default.
            if (!File.Exists(file)) return values;
            foreach (string raw in File.ReadAllLines(file))
            {
                // Trimming first lets indented comments and sections be skipped as well.
                string line = raw.Trim();
                int i = line.IndexOf('=');
                // i is -1 when there is no '=' and 0 when the line starts with one, as in "=x";
                // both are skipped because they have no key. A line such as "A=" is kept, with an
                // empty value.
                if (line.StartsWith("#") || line.StartsWith(";") || line.StartsWith("[") || i <= 0) continue;
                // The line is split at the first '=', so "CONNECTION=Server=h;Port=3306" gives the
                // key CONNECTION and the value "Server=h;Port=3306".
                values[line.Substring(0, i).Trim()] = line.Substring(i + 1).Trim();
            }
            return values;
        }

        public static void OpenSLP(string file)
        {
            Dictionary<string, string> v = ReadIni(file);
            // The default is used only when the key is absent; a key written with nothing after
            // '=' gives "" instead.
            string S(string key, string def = "") => v.TryGetValue(key, out string s) ? s : def;
            // The value is lowercased before it is compared, so "OUI" and "True" count as true,
            // while "0", "non" or "" count as false.
            bool B(string key) => S(key).ToLowerInvariant() is string s && (s == "1" || s == "true" || s == "oui" || s == "yes");

            // Parsing ignores case, so "dordalio" gives DORDALIO. A missing key parses "NONE". A
            // value that fails to parse leaves the field at the enum's default, NONE. A number is
            // also accepted: "2" gives BELNOLIA.
            Enum.TryParse(S("CUSTOM_SLP", "NONE"), true, out CustomSLP);
            Enum.TryParse(S("OEM", "NONE"), true, out m_OEM);

            m_DPD_LABEL = B(Global.m_DPD_LABEL);
            m_COLISSIMO_LABEL = B(Global.m_COLISSIMO_LABEL);
            m_FRANCE_EXPRESS_LABEL = B(Global.m_FRANCE_EXPRESS_LABEL);
            m_GEODIS_LABEL = B(Global.m_GEODIS_LABEL);
            m_CHRONOPOST_LABEL = B(Global.m_CHRONOPOST_LABEL);
            m_GLS_LABEL = B(Global.m_GLS_LABEL);

            m_MODULE_GESTION_STOCK = B(Global.m_MODULE_GESTION_STOCK);
            m_MODULE_CRM = B(Global.m_MODULE_CRM);
            m_MODULE_WOO_COMMERCE = B(Global.m_MODULE_WOO_COMMERCE);
            m_MODULE_PRESTASHOP = B(Global.m_MODULE_PRESTASHOP);
            m_MODULE_OXATIS = B(Global.m_MODULE_OXATIS);
            m_MODULE_GOOGLE_SHEET = B(Global.m_MODULE_GOOGLE_SHEET);
            m_MODULE_BIG_COMMERCE = B(Global.m_MODULE_BIG_COMMERCE);
            // Kept as the raw string, with no check of its form.
            m_SPECIFIC_BELNOLIA_CONNECTION = S(Global.m_SPECIFIC_BELNOLIA_CONNECTION);

            m_DPD_USER_ID = S(Global.m_DPD_USER_ID);
            m_DPD_PASSWORD = S(Global.m_DPD_PASSWORD);
            // The numeric DPD settings go through Tools.ConvToInt; the ini text is not checked
            // here.
            m_DPD_CUSTOMER_CENTER_NUMBER = Tools.ConvToInt(S(Global.m_DPD_CUSTOMER_CENTER_NUMBER));
            m_DPD_CUSTOMER_NUMBER_BTOB = Tools.ConvToInt(S(Global.m_DPD_CUSTOMER_NUMBER_BTOB));
            m_DPD_CUSTOMER_NUMBER_RELAIS = Tools.ConvToInt(S(Global.m_DPD_CUSTOMER_NUMBER_RELAIS));

            m_COLISSIMO_CONTRACT_NUMBER = S(Global.m_COLISSIMO_CONTRACT_NUMBER);
            m_COLISSIMO_PASSWORD = S(Global.m_COLISSIMO_PASSWORD);
            m_COLISSIMO_PRINTER = S(Global.m_COLISSIMO_PRINTER);
            // A missing key gives the built-in service address, the same as the field's starting
            // value.
            m_COLISSIMO_SERVICE_URL = S(Global.m_COLISSIMO_SERVICE_URL, "https://ws.colissimo.fr/sls-ws/SlsServiceWSRest/2.0");

            m_FRANCE_EXPRESS_CODE_AGENCE = S(Global.m_FRANCE_EXPRESS_CODE_AGENCE);
            m_FRANCE_EXPRESS_CODE_CLIENT = S(Global.m_FRANCE_EXPRESS_CODE_CLIENT);
            m_FRANCE_EXPRESS_CODE_PRODUIT = S(Global.m_FRANCE_EXPRESS_CODE_PRODUIT);
            m_FRANCE_EXPRESS_SERVICE_HEADER_NAME = S(Global.m_FRANCE_EXPRESS_SERVICE_HEADER_NAME);
            m_FRANCE_EXPRESS_ID = S(Global.m_FRANCE_EXPRESS_ID);
            m_FRANCE_EXPRESS_API_KEY = S(Global.m_FRANCE_EXPRESS_API_KEY);
            m_FRANCE_EXPRESS_SERVICE_LIST = S(Global.m_FRANCE_EXPRESS_SERVICE_LIST);
            m_FRANCE_EXPRESS_SERVICE_LIST_VALIDATION = S(Global.m_FRANCE_EXPRESS_SERVICE_LIST_VALIDATION);
            m_FRANCE_EXPRESS_SERVICE_BASE_URL = S(Global.m_FRANCE_EXPRESS_SERVICE_BASE_URL);
            m_FRANCE_EXPRESS_EXPEDITEUR_NAME = S(Global.m_FRANCE_EXPRESS_EXPEDITEUR_NAME);
            m_FRANCE_EXPRESS_EXPEDITEUR_ADRESS = S(Global.m_FRANCE_EXPRESS_EXPEDITEUR_ADRESS);
            m_FRANCE_EXPRESS_EXPEDITEUR_COUNTRY_PREFIX = S(Global.m_FRANCE_EXPRESS_EXPEDITEUR_COUNTRY_PREFIX);
            m_FRANCE_EXPRESS_EXPEDITEUR_CITY = S(Global.m_FRANCE_EXPRESS_EXPEDITEUR_CITY);
            m_FRANCE_EXPRESS_EXPEDITEUR_ZIP_CODE = S(Global.m_FRANCE_EXPRESS_EXPEDITEUR_ZIP_CODE);
            m_FRANCE_EXPRESS_PRINTER = S(Global.m_FRANCE_EXPRESS_PRINTER);

            m_GEODIS_CODE_AGENCE = S(Global.m_GEODIS_CODE_AGENCE);
            m_GEODIS_CODE_CLIENT = S(Global.m_GEODIS_CODE_CLIENT);
            m_GEODIS_CODE_PRODUIT = S(Global.m_GEODIS_CODE_PRODUIT);
            m_GEODIS_SERVICE_HEADER_NAME = S(Global.m_GEODIS_SERVICE_HEADER_NAME);
            m_GEODIS_ID = S(Global.m_GEODIS_ID);
            m_GEODIS_API_KEY = S(Global.m_GEODIS_API_KEY);
            m_GEODIS_SERVICE_LIST = S(Global.m_GEODIS_SERVICE_LIST);
            m_GEODIS_SERVICE_LIST_VALIDATION = S(Global.m_GEODIS_SERVICE_LIST_VALIDATION);
            m_GEODIS_SERVICE_BASE_URL = S(Global.m_GEODIS_SERVICE_BASE_URL);
            m_GEODIS_EXPEDITEUR_NAME = S(Global.m_GEODIS_EXPEDITEUR_NAME);
            m_GEODIS_EXPEDITEUR_ADRESS = S(Global.m_GEODIS_EXPEDITEUR_ADRESS);
            m_GEODIS_EXPEDITEUR_COUNTRY_PREFIX = S(Global.m_GEODIS_EXPEDITEUR_COUNTRY_PREFIX);
            m_GEODIS_EXPEDITEUR_CITY = S(Global.m_GEODIS_EXPEDITEUR_CITY);
            m_GEODIS_EXPEDITEUR_ZIP_CODE = S(Global.m_GEODIS_EXPEDITEUR_ZIP_CODE);
            m_GEODIS_PRINTER = S(Global.m_GEODIS_PRINTER);
        }

        /// <summary>
        /// Reads GSM.ini: CONNECTION holds the stock database's connection string.
        /// </summary>
        public static void Open(string file)
        {
            // TryGetValue leaves connection null when the key is missing; the ?? below then makes
            // Connection "" rather than null.
            ReadIni(file).TryGetValue("CONNECTION", out string connection);
            Connection = connection ?? "";
        }
    }

    /// <summary>
    /// The values Option can take; it starts at STANDARD_METHOD.
    /// </summary>
    public enum FENDATRA_METHOD_SHIPPING_LABEL { STANDARD_METHOD, BELNOLIA_METHOD }
}
