/*
 * Holds the shared names the application uses: display names for carriers and modules, the keys of
 * their enable flags, and string keys for each carrier's account, sender, printer and service
 * settings. GetListOfTransporteur and GetListOfModule reread SLP.ini through CConfig.OpenSLP and
 * turn the enabled flags into lists of display names. m_FEG is the one piece of mutable shared
 * state, a static selector whose named values are the constants of m_ENUM_FEG.
 * GetListOfCountryPrefix returns a fixed list that holds only FR.
 */
using System.Collections.Generic;
using static SoltiLib.CConfig;
using SoltiLib;
using Newtonsoft.Json.Linq;

namespace SHIPPING_LABEL_PRO
{
    public static class Global
    {
        /// <summary>
        /// Holds a leading backslash, so a folder path joined to it needs no trailing separator.
        /// </summary>
        public const string m_BDD_FILE = "\\GSM.mdb";
        /// <summary>
        /// Carrier display names that GetListOfTransporteur returns. Code comparing against its
        /// result must use these exact strings, including the space in FRANCE EXPRESS.
        /// </summary>
        public const string m_DPD = "DPD";
        public const string m_COLISSIMO = "COLISSIMO";
        public const string m_FRANCE_EXPRESS = "FRANCE EXPRESS";
        public const string m_GEODIS = "GEODIS";
        public const string m_CHRNOSPOST = "CHRONOPOST";
        public const string m_GLS = "GLS";


        /// <summary>
        /// Keys for the carrier enable flags. Unlike the display names above, they use underscores,
        /// for example FRANCE_EXPRESS_LABEL against FRANCE EXPRESS.
        /// </summary>
        public const string m_DPD_LABEL = "DPD_LABEL";
        public const string m_COLISSIMO_LABEL = "COLISSIMO_LABEL";
        public const string m_FRANCE_EXPRESS_LABEL = "FRANCE_EXPRESS_LABEL";
        public const string m_GEODIS_LABEL = "GEODIS_LABEL";
        public const string m_CHRONOPOST_LABEL = "CHRONOPOST_LABEL";
        public const string m_GLS_LABEL = "GLS_LABEL";

        /// <summary>
        /// Module display names that GetListOfModule returns.
        /// </summary>
        public const string m_GESTION_STOCK = "GESTION DE STOCK";
        public const string m_CRM = "CRM";
        public const string m_WOO_COMMERCE = "WOO COMMERCE";
        public const string m_PRESTASHOP = "PRESTASHOP";
        public const string m_OXATIS = "OXATIS";
        public const string m_GOOGLE_SHEET = "GOOGLE SHEET";
        public const string m_BIG_COMMERCE = "BIG COMMERCE";

        /// <summary>
        /// Keys for the module enable flags. The stock module's key is MODULE_GSM, not a name built
        /// from GESTION DE STOCK.
        /// </summary>
        public const string m_MODULE_GESTION_STOCK = "MODULE_GSM";
        public const string m_MODULE_CRM = "MODULE_CRM";
        public const string m_MODULE_WOO_COMMERCE = "MODULE_WOO_COMMERCE";
        public const string m_MODULE_PRESTASHOP = "MODULE_PRESTASHOP";
        public const string m_MODULE_OXATIS = "MODULE_OXATIS";
        public const string m_MODULE_GOOGLE_SHEET = "MODULE_GOOGLE_SHEET";
        public const string m_MODULE_BIG_COMMERCE = "MODULE_BIG_COMMERCE";
        /// <summary>
        /// No module flag enables this entry. GetListOfModule adds it only when CConfig.CustomSLP
        /// equals OEM_SLP.DORDALIO.
        /// </summary>
        public const string m_SPECIFIC_BELNOLIA = "BELNOLIA CAR";
        public const string m_SPECIFIC_BELNOLIA_CONNECTION = "BELNOLIA_CONNECTION";

        /// <summary>
        /// The single country prefix that GetListOfCountryPrefix offers.
        /// </summary>
        public const string m_CP_FR = "FR";

        /// <summary>
        /// DPD settings keys. The sender street constant is named with ADRESS, but its value ends
        /// in _STREET; the same holds for the other carriers' sender address keys.
        /// </summary>
        public const string m_DPD_USER_ID = "DPD_USER_ID";
        public const string m_DPD_PASSWORD = "DPD_PASSWORD";
        public const string m_DPD_CUSTOMER_CENTER_NUMBER = "DPD_CUSTOMER_CENTER_NUMBER";
        public const string m_DPD_CUSTOMER_NUMBER_BTOB = "DPD_CUSTOMER_NUMBER_BTOB";
        public const string m_DPD_CUSTOMER_NUMBER_RELAIS = "DPD_CUSTOMER_NUMBER_RELAIS";
        public const string m_DPD_SERVICE_URL = "DPD_SERVICE_URL";
        public const string m_DPD_EXPEDITEUR_NAME = "DPD_EXPEDITEUR_NAME";
        public const string m_DPD_EXPEDITEUR_COUNTRY_PREFIX = "DPD_EXPEDITEUR_COUNTRY_PREFIX";
        public const string m_DPD_EXPEDITEUR_CITY = "DPD_EXPEDITEUR_CITY";
        public const string m_DPD_EXPEDITEUR_ZIP_CODE = "DPD_EXPEDITEUR_ZIP_CODE";
        public const string m_DPD_EXPEDITEUR_ADRESS = "DPD_EXPEDITEUR_STREET";
        public const string m_DPD_EXPEDITEUR_PHONE = "DPD_EXPEDITEUR_PHONE";
        public const string m_DPD_PRINTER = "DPD_PRINTER";

        /// <summary>
        /// Colissimo settings keys, with the same sender fields as DPD plus a service URL.
        /// </summary>
        public const string m_COLISSIMO_CONTRACT_NUMBER = "COLISSIMO_CONTRACT_NUMBER";
        public const string m_COLISSIMO_PASSWORD = "COLISSIMO_PASSWORD";
        public const string m_COLISSIMO_EXPEDITEUR_NAME = "COLISSIMO_EXPEDITEUR_NAME";
        public const string m_COLISSIMO_EXPEDITEUR_COUNTRY_PREFIX = "COLISSIMO_EXPEDITEUR_COUNTRY_PREFIX";
        public const string m_COLISSIMO_EXPEDITEUR_CITY = "COLISSIMO_EXPEDITEUR_CITY";
        public const string m_COLISSIMO_EXPEDITEUR_ZIP_CODE = "COLISSIMO_EXPEDITEUR_ZIP_CODE";
        public const string m_COLISSIMO_EXPEDITEUR_ADRESS = "COLISSIMO_EXPEDITEUR_STREET";
        public const string m_COLISSIMO_EXPEDITEUR_PHONE = "COLISSIMO_EXPEDITEUR_PHONE";
        public const string m_COLISSIMO_PRINTER = "COLISSIMO_PRINTER";
        public const string m_COLISSIMO_SERVICE_URL = "COLISSIMO_SERVICE_URL";

        /// <summary>
        /// France Express account and service keys. The value of the base URL constant drops the
        /// word SERVICE: it is FRANCE_EXPRESS_BASE_URL.
        /// </summary>
        public const string m_FRANCE_EXPRESS_CODE_AGENCE = "FRANCE_EXPRESS_CODE_AGENCE";
        public const string m_FRANCE_EXPRESS_CODE_CLIENT = "FRANCE_EXPRESS_CODE_CLIENT";
        public const string m_FRANCE_EXPRESS_CODE_PRODUIT = "FRANCE_EXPRESS_CODE_PRODUIT";
        public const string m_FRANCE_EXPRESS_SERVICE_HEADER_NAME = "FRANCE_EXPRESS_SERVICE_HEADER_NAME";
        public const string m_FRANCE_EXPRESS_LANG = "FRANCE_EXPRESS_LANG";
        public const string m_FRANCE_EXPRESS_ID = "FRANCE_EXPRESS_ID";
        public const string m_FRANCE_EXPRESS_API_KEY = "FRANCE_EXPRESS_API_KEY";
        public const string m_FRANCE_EXPRESS_SERVICE_LIST = "FRANCE_EXPRESS_SERVICE_LIST";
        public const string m_FRANCE_EXPRESS_SERVICE_LIST_VALIDATION = "FRANCE_EXPRESS_SERVICE_LIST_VALIDATION";
        public const string m_FRANCE_EXPRESS_SERVICE_BASE_URL = "FRANCE_EXPRESS_BASE_URL";

        /// <summary>
        /// France Express sender and printer keys, with the same layout as the DPD and Colissimo
        /// ones.
        /// </summary>
        public const string m_FRANCE_EXPRESS_EXPEDITEUR_NAME = "FRANCE_EXPRESS_EXPEDITEUR_NAME";
        public const string m_FRANCE_EXPRESS_EXPEDITEUR_COUNTRY_PREFIX = "FRANCE_EXPRESS_EXPEDITEUR_COUNTRY_PREFIX";
        public const string m_FRANCE_EXPRESS_EXPEDITEUR_CITY = "FRANCE_EXPRESS_EXPEDITEUR_CITY";
        public const string m_FRANCE_EXPRESS_EXPEDITEUR_ZIP_CODE = "FRANCE_EXPRESS_EXPEDITEUR_ZIP_CODE";
        public const string m_FRANCE_EXPRESS_EXPEDITEUR_ADRESS = "FRANCE_EXPRESS_EXPEDITEUR_STREET";
        public const string m_FRANCE_EXPRESS_EXPEDITEUR_PHONE = "FRANCE_EXPRESS_EXPEDITEUR_PHONE";
        public const string m_FRANCE_EXPRESS_PRINTER = "FRANCE_EXPRESS_PRINTER";
        /// <summary>
        /// Loads SLP.ini into CConfig. The list builders call OpenSLP themselves, so they do not
        /// rely on this having run first.
        /// </summary>
        public static void LoadConfig()
        {
            CConfig.OpenSLP("SLP.ini");
        }
        /// <summary>
        /// Rereads SLP.ini on each call, then adds a carrier name for each enabled flag in the
        /// fixed order DPD, COLISSIMO, FRANCE EXPRESS, GEODIS, CHRONOPOST, GLS. With only the
        /// Colissimo and GLS flags set, the result is [COLISSIMO, GLS]; with none set, it is empty.
        /// </summary>
        public static List<string> GetListOfTransporteur()
        {
            CConfig.OpenSLP("SLP.ini");
            List<string> list = new List<string>();
            if (CConfig.m_DPD_LABEL == true) { list.Add(m_DPD); }
            if (CConfig.m_COLISSIMO_LABEL == true) { list.Add(m_COLISSIMO); }
            if (CConfig.m_FRANCE_EXPRESS_LABEL == true) { list.Add(m_FRANCE_EXPRESS); };
            if (CConfig.m_GEODIS_LABEL == true) { list.Add(m_GEODIS); };
            if (CConfig.m_CHRONOPOST_LABEL == true) { list.Add(m_CHRNOSPOST); };
            if (CConfig.m_GLS_LABEL == true) { list.Add(m_GLS); };
            return list;
        }

        /// <summary>
        /// Geodis keys, laid out like the France Express ones. Here too the base URL value drops
        /// SERVICE and reads GEODIS_BASE_URL.
        /// </summary>
        public const string m_GEODIS_CODE_AGENCE = "GEODIS_CODE_AGENCE";
        public const string m_GEODIS_CODE_CLIENT = "GEODIS_CODE_CLIENT";
        public const string m_GEODIS_CODE_PRODUIT = "GEODIS_CODE_PRODUIT";
        public const string m_GEODIS_SERVICE_HEADER_NAME = "GEODIS_SERVICE_HEADER_NAME";
        public const string m_GEODIS_LANG = "GEODIS_LANG";
        public const string m_GEODIS_ID = "GEODIS_ID";
        public const string m_GEODIS_API_KEY = "GEODIS_API_KEY";
        public const string m_GEODIS_SERVICE_LIST = "GEODIS_SERVICE_LIST";
        public const string m_GEODIS_SERVICE_LIST_VALIDATION = "GEODIS_SERVICE_LIST_VALIDATION";
        public const string m_GEODIS_SERVICE_BASE_URL = "GEODIS_BASE_URL";

        public const string m_GEODIS_EXPEDITEUR_NAME = "GEODIS_EXPEDITEUR_NAME";
        public const string m_GEODIS_EXPEDITEUR_COUNTRY_PREFIX = "GEODIS_EXPEDITEUR_COUNTRY_PREFIX";
        public const string m_GEODIS_EXPEDITEUR_CITY = "GEODIS_EXPEDITEUR_CITY";
        public const string m_GEODIS_EXPEDITEUR_ZIP_CODE = "GEODIS_EXPEDITEUR_ZIP_CODE";
        public const string m_GEODIS_EXPEDITEUR_ADRESS = "GEODIS_EXPEDITEUR_STREET";
        public const string m_GEODIS_EXPEDITEUR_PHONE = "GEODIS_EXPEDITEUR_PHONE";
        public const string m_GEODIS_PRINTER = "GEODIS_PRINTER";

        /// <summary>
        /// Defaults to 0, which is FEG_FRANCE_EXPRESS in m_ENUM_FEG. As a static field it holds one
        /// value for the whole process, so a value set once stays in force for every later reader
        /// until it is set again.
        /// </summary>
        public static int m_FEG = 0;
        /// <summary>
        /// The values of m_FEG: which of the two carriers API_FEG works for.
        /// </summary>
        public static class m_ENUM_FEG
        {
            /// <summary>
            /// Plain int constants rather than an enum, so m_FEG can hold any int; only 0 and 1 are
            /// named.
            /// </summary>
            public const int FEG_FRANCE_EXPRESS = 0;
            public const int FEG_GEODIS = 1;
        }

        /// <summary>
        /// Rereads SLP.ini on every call. Module order is fixed, and the Belnolia entry always
        /// comes last. The list is empty when no module is enabled and the build is not the
        /// Belnolia one.
        /// </summary>
        public static List<string> GetListOfModule()
        {
            CConfig.OpenSLP("SLP.ini");
            List<string> list = new List<string>();
            // Example: with only CRM and OXATIS enabled and a CustomSLP other than DORDALIO, the
            // result is [CRM, OXATIS].
            if (CConfig.m_MODULE_GESTION_STOCK == true) { list.Add(m_GESTION_STOCK); }
            if (CConfig.m_MODULE_CRM == true) { list.Add(m_CRM); }
            if (CConfig.m_MODULE_WOO_COMMERCE == true) { list.Add(m_WOO_COMMERCE); }
            if (CConfig.m_MODULE_PRESTASHOP == true) { list.Add(m_PRESTASHOP); }
            if (CConfig.m_MODULE_OXATIS == true) { list.Add(m_OXATIS); }
            if (CConfig.m_MODULE_GOOGLE_SHEET == true) { list.Add(m_GOOGLE_SHEET); }
            if (CConfig.m_MODULE_BIG_COMMERCE == true) { list.Add(m_BIG_COMMERCE); }
            if (OEM_SLP.DORDALIO == CConfig.CustomSLP) { list.Add(m_SPECIFIC_BELNOLIA); }
            return list;
        }
        /// <summary>
        /// Does not read SLP.ini. It builds a new list holding FR on each call, so a caller may
        /// change the returned list without affecting later calls.
        /// </summary>
        public static List<string> GetListOfCountryPrefix()
        {
            List<string> list = new List<string>();
            list.Add(m_CP_FR);
            return list;
        }

    }
}
