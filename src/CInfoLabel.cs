/*
 * Holds the receiver and order fields a shipping label needs; every field starts as an empty
 * string, so any field the filling code never sets, such as sms, stays empty rather than null.
 */
namespace SHIPPING_LABEL_PRO
{
    public class CInfoLabel
    {
        public string receiverFirstName = "";
        public string receiverLastName = "";
        public string receiverAdressName = "";
        public string receiverAdressCountryPrefix = "";
        public string receiverAdressCity = "";
        public string receiverAdressZipCode = "";
        public string receiverAdressStreet = "";
        public string receiverAdressPhoneNumber = "";
        public string receiverShippingCompany = "";
        public string billingCompany = "";
        public string parcelShopId = "";
        public string email = "";
        public string sms = "";
    }
}
