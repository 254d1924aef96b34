/*
 * Carries the contract, sender and addressee values that GetRequestJson copies into a Colissimo
 * label request, with PRODUCT_CODE defaulting to DOM and the sender country to FR.
 */
namespace SHIPPING_LABEL_PRO
{
    public class CInfoCOLISSIMO
    {
        public string CONTRACT_NUMBER="";
        public string PASSWORD="";
        public string REFERENCE="";
        public string PRODUCT_CODE="DOM";
        public string EXPEDITEUR_NAME="";
        public string EXPEDITEUR_ADRESS_LINE_0="";
        public string EXPEDITEUR_ADRESS_LINE_1 = "";
        public string EXPEDITEUR_ADRESS_LINE_2 = "";
        public string EXPEDITEUR_ADRESS_LINE_3 = "";
        public string EXPEDITEUR_COUNTRY_CODE="FR";
        public string EXPEDITEUR_CITY = "";
        public string EXPEDITEUR_ZIP_CODE="";
        public string EXPEDITEUR_PHONE="";
        public string DESTINATAIRE_FIRST_NAME="";
        public string DESTINATAIRE_LAST_NAME="";
        public string DESTINATAIRE_NAME="";
        public string DESTINATAIRE_COMPAGNY="";
        /// <summary>
        /// Sent as the addressee countryCode.
        /// </summary>
        public string DESTINATAIRE_COUNTRY_PREFIX="";
        public string DESTINATAIRE_CITY = "";
        public string DESTINATAIRE_ZIP_CODE="";
        public string DESTINATAIRE_ADRESS="";
        /// <summary>
        /// Stripped of spaces and sent as the addressee mobileNumber.
        /// </summary>
        public string DESTINATAIRE_PHONE="";
        public string DESTINATAIRE_MAIL=  "";
    }
}
