/*
 * Holds the settings of one shipment in public fields: USER_ID and PASSWORD, two integer customer
 * numbers, an EXPEDITEUR_ address block, a DESTINATAIRE_ address block, and REFERENCE, POIDS and
 * IMPRIMANTE. Each string field starts as an empty string and each int as 0, so no field is null
 * until a caller assigns one.
 */
namespace SHIPPING_LABEL_PRO
{
    public class CInfoDPD
    {
        public string USER_ID = "";
        public string PASSWORD = "";
        public int CUSTOMER_CENTER_NUMBER = 0;
        public int CUSTOMER_NUMBER_BTOB = 0;
        public string EXPEDITEUR_NAME = "";
        public string EXPEDITEUR_COUNTRY_PREFIX = "";
        public string EXPEDITEUR_CITY = "";
        public string EXPEDITEUR_ZIP_CODE = "";
        public string EXPEDITEUR_ADRESS = "";
        public string EXPEDITEUR_PHONE = "";
        public string DESTINATAIRE_NAME = "";
        public string DESTINATAIRE_COMPAGNY = "";
        public string DESTINATAIRE_COUNTRY_PREFIX = "";
        public string DESTINATAIRE_CITY = "";
        public string DESTINATAIRE_ZIP_CODE = "";
        public string DESTINATAIRE_ADRESS = "";
        public string DESTINATAIRE_PHONE_NUMBER = "";
        public string DESTINATAIRE_MAIL = "";
        public string REFERENCE = "";
        public string POIDS = "";
        public string IMPRIMANTE = "";
    }
}
