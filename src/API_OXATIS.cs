/*
 * Reads an order's details from the order service reached through OxSDKHelpers, and records a
 * shipped progress state with a tracking message for one of four carriers. Each public method logs
 * in again on every call with the static app id and token. It then opens an order service and an
 * entity in using blocks and makes a single service call. GetInfoForLabel builds on GetOrderById
 * and copies the order's shipping fields, with billing fallbacks, into a CInfoLabel. The four
 * UpdateProgressState methods share one structure and differ only in the progress state id and the
 * message text.
 */
using Ox.CommonApplicationServices.Contracts;
using Ox.CommonApplicationServices.EntityFactories;
using Ox.ProxyApplicationServices;
using SoltiLib;

namespace SHIPPING_LABEL_PRO
{
    class API_OXATIS
    {
        public static GsmLib.LibGSM m_GSM;
        /// <summary>
        /// Every method reads these credentials afresh when it authenticates, because no login is
        /// kept between calls, so a change here applies to the next call made.
        /// </summary>
        public static string m_AppId = "YOUR_OXATIS_APP_ID";
        public static string m_Token = "YOUR_OXATIS_TOKEN";
        /// <summary>
        /// Progress state ids written to ProgressStateID; each Expedie field is read only by the
        /// UpdateProgressState method for the same carrier.
        /// </summary>
        public static int m_ProgressStateCommandeValide = 33182;
        public static int m_ProgressStateCommandeExpedieDPD = 40047;
        public static int m_ProgressStateCommandeExpedieColissimo = 53464;
        public static int m_ProgressStateCommandeExpedieFranceExpress = 50049;
        public static int m_ProgressStateCommandeExpedieGeodis = 52980;


        /// <summary>
        /// Returns the whole service result for the order whose id is given as text, or null after
        /// showing a message box when the service reports an error, so callers only need to test
        /// for null.
        /// </summary>
        public static Ox.Sys.OxServices.Contracts.IDataResult<IOrderEntity> GetOrderById(string orderId)
        {
            // The login result's Data is the identity that every service call below must receive
            // as its first argument.
            Ox.Sys.OxServices.Contracts.IDataResult<Ox.Sys.OxSecurity.IWSIdentity> login = OxSDKHelpers.Authentication(m_AppId, m_Token);
            using (IOrderApplicationService oOrderService = OxSDKHelpers.NewServices<IOrderApplicationService>())
            {
              
                using (IOrderEntity oNetgainEntity = OrderFactory.NewOrderEntity())
                {
                    // Fetch by Oxid
                    oNetgainEntity.OxId = SoltiLib.Tools.ConvToInt(orderId);

                    // Invoke order fetch
                    var result = oOrderService.OrderGetDetails(login.Data, oNetgainEntity);
                    // On error the user sees the order number in the message and the caller gets
                    // null instead of the error details.
                    if (result.IsError)
                    {
                        System.Windows.Forms.MessageBox.Show("Impossible de récupérer la commande numéro : " + orderId);
                       return null;
                    }
                    else
                    {
                       
                        // Because the return happens inside both using blocks, the service and the
                        // query entity are disposed after the result has been obtained.
                        return result;
                    }
                }
            }
        }


        /// <summary>
        /// Marks the order as shipped with DPD and attaches a customer-facing HTML message that
        /// includes the tracking number; orderId must have a value, or .Value throws
        /// InvalidOperationException before any service call.
        /// </summary>
        public static void UpdateProgressStateExpedieDPD(int? orderId, string trackingNumber)
        {
            Ox.Sys.OxServices.Contracts.IDataResult<Ox.Sys.OxSecurity.IWSIdentity> login = OxSDKHelpers.Authentication(m_AppId, m_Token);
            using (IOrderApplicationService oOrderService = OxSDKHelpers.NewServices<IOrderApplicationService>())
            {
                using (IOrderProgressStateLogEntity oNetgainEntity = OrderFactory.NewOrderProgressStateLogEntity())
                {
                    // OrderID and OxId receive the same number, so the log entry points at the
                    // order by both identifiers.
                    oNetgainEntity.OrderID = orderId.Value;
                    oNetgainEntity.OxId = orderId.Value;

                    // The state id decides which shipped status the order moves to; the other
                    // three methods differ from this one mainly here and in Comment.
                    oNetgainEntity.ProgressStateID = m_ProgressStateCommandeExpedieDPD;
                    oNetgainEntity.Publish = true;
                    oNetgainEntity.SendEmail = true;
                    // HTML text with <br> line breaks; this code inserts only trackingNumber, and
                    // the #CUSTOMERNAME# and #ORDERID# tokens are passed through exactly as
                    // written.
                    oNetgainEntity.Comment = "Bonjour M #CUSTOMERNAME# <br><br>" +
                                        "Votre commande N° #ORDERID# à été expédiée aujourd'hui avec DPD France. <br>" +
                                        "Vous pouvez à tout moment suivre l’évolution de la livraison ou obtenir des informations complémentaires" +
                    " en utilisant le lien suivant : <br><br> http://www.dpd.fr    <br>" +
                     "Votre numéro de colis est le " + trackingNumber + "<br><br>" +
                    "Note: le lien de suivi ci - dessus peut être inaccessible le temps que votre colis soit " +
                    "pris en compte par la plateforme logistique. Nous vous invitons dans ce cas à patienter 12 heures avant de réessayer.<br><br>" +
                    "Nous vous remercions d'avoir choisi Dordalio.com.<br>" +
                    "Cordialement,<br>" +
                    "Votre Service Client Dordalio.com<br><br>Laissez nous un avis Google !<br>https://reviews.example/review";
                    // All fields are set before this flag and before the single
                    // OrderUpdateTracking call below, which sends the entity as built at that
                    // point.
                    oNetgainEntity.UpdateOrderProgressState = true;
                    // Invoke tracking update

                    Ox.Sys.OxServices.Contracts.IDataResult<int> result = oOrderService.OrderUpdateTracking(login.Data, oNetgainEntity);
                }
            }
        }

        /// <summary>
        /// Does the same as the DPD method but uses the Colissimo state id, and its message gives
        /// the tracking number before the tracking link rather than after it.
        /// </summary>
        public static void UpdateProgressStateExpedieColissimo(int? orderId, string trackingNumber)
        {
            Ox.Sys.OxServices.Contracts.IDataResult<Ox.Sys.OxSecurity.IWSIdentity> login = OxSDKHelpers.Authentication(m_AppId, m_Token);
            using (IOrderApplicationService oOrderService = OxSDKHelpers.NewServices<IOrderApplicationService>())
            {
                using (IOrderProgressStateLogEntity oNetgainEntity = OrderFactory.NewOrderProgressStateLogEntity())
                {
                    oNetgainEntity.OrderID = orderId.Value;
                    oNetgainEntity.OxId = orderId.Value;

                    oNetgainEntity.ProgressStateID = m_ProgressStateCommandeExpedieColissimo;
                    oNetgainEntity.Publish = true;
                    oNetgainEntity.SendEmail = true;
                    // Because the tracking number is joined directly into the text, a null
                    // trackingNumber leaves an empty gap where the parcel number should appear.
                    oNetgainEntity.Comment = "Bonjour M #CUSTOMERNAME# <br><br>" +
                                             "Votre commande N° #ORDERID# a été expédiée aujourd'hui. <br>" +
                                             " Votre numéro de colis est le " + trackingNumber + "<br>" +
                                             "Vous pouvez à tout moment suivre l’évolution de la livraison ou obtenir des informations complémentaires en utilisant le lien suivant : <br><br>" +
                                             "https://www.laposte.fr/particulier/outils/suivre-vos-envois" +
                                             "<br><br>Note: le lien de suivi ci - dessus peut être inaccessible le temps que votre colis soit pris " +
                    "en compte par la plateforme logistique de Colissimo. Nous vous invitons dans ce cas à patienter 12 heures avant de réessayer." +
                    "<br><br>" +
                    "Nous vous remercions d'avoir choisi Dordalio.com.<br>" +
                    "Cordialement,<br>" +
                    "Votre Service Client Dordalio.com.<br><br>" +
                    "Laissez nous un avis Google ! <br>https://reviews.example/review";
                    oNetgainEntity.UpdateOrderProgressState = true;
                    // Invoke tracking update

                    Ox.Sys.OxServices.Contracts.IDataResult<int> result = oOrderService.OrderUpdateTracking(login.Data, oNetgainEntity);
                }
            }
        }

        /// <summary>
        /// Does the same as the other update methods with the France Express state id; its message
        /// points to the same tracking page as the Geodis method, with the tracking number as the
        /// identifier and the customer asked for a postal code.
        /// </summary>
        public static void UpdateProgressStateExpedieFranceExpress(int? orderId, string trackingNumber)
        {
            Ox.Sys.OxServices.Contracts.IDataResult<Ox.Sys.OxSecurity.IWSIdentity> login = OxSDKHelpers.Authentication(m_AppId, m_Token);
            using (IOrderApplicationService oOrderService = OxSDKHelpers.NewServices<IOrderApplicationService>())
            {
                using (IOrderProgressStateLogEntity oNetgainEntity = OrderFactory.NewOrderProgressStateLogEntity())
                {
                    oNetgainEntity.OrderID = orderId.Value;
                    oNetgainEntity.OxId = orderId.Value;

                    oNetgainEntity.ProgressStateID = m_ProgressStateCommandeExpedieFranceExpress;
                    oNetgainEntity.Publish = true;
                    oNetgainEntity.SendEmail = true;
                    oNetgainEntity.Comment = "Bonjour M #CUSTOMERNAME# <br><br>" +
                                             "Votre commande N° #ORDERID# a été expédiée aujourd'hui. <br>" +
                    "Vous pouvez à tout moment suivre l'évolution de la livraison ou obtenir des informations complémentaires en " +
                    "utilisant le lien suivant : <br><br>https://espace-client.geodis.com/services/destinataires/#/" +
                    "<br>-Identifiant : " + trackingNumber + "<br>- Saisir votre code postal" +
                    "<br><br>Note : le lien de suivi ci - dessus peut être inaccessible le temps que votre colis soit " +
                    "pris en compte par la plateforme logistique. Nous vous invitons dans ce cas à patienter 12 heures avant de réessayer." +
                    "<br><br>Nous vous remercions d'avoir choisi Dordalio.com. <br>Cordialement, <br>Votre Service Client Dordalio.com" +
                    "<br><br>Laissez nous un avis Google ! <br>https://reviews.example/review";
                    oNetgainEntity.UpdateOrderProgressState = true;
                    // Invoke tracking update



                    Ox.Sys.OxServices.Contracts.IDataResult<int> result = oOrderService.OrderUpdateTracking(login.Data, oNetgainEntity);
                }
            }

        }

        /// <summary>
        /// Does the same for Geodis; the message text matches the France Express one except that it
        /// names the carrier.
        /// </summary>
        public static void UpdateProgressStateExpedieGeodis(int? orderId, string trackingNumber)
        {

            Ox.Sys.OxServices.Contracts.IDataResult<Ox.Sys.OxSecurity.IWSIdentity> login = OxSDKHelpers.Authentication(m_AppId, m_Token);
            using (IOrderApplicationService oOrderService = OxSDKHelpers.NewServices<IOrderApplicationService>())
            {
                using (IOrderProgressStateLogEntity oNetgainEntity = OrderFactory.NewOrderProgressStateLogEntity())
                {
                    oNetgainEntity.OrderID = orderId.Value;
                    oNetgainEntity.OxId = orderId.Value;

                    // Apart from the carrier named in the first sentence of Comment, this id is
                    // the only difference from UpdateProgressStateExpedieFranceExpress.
                    oNetgainEntity.ProgressStateID = m_ProgressStateCommandeExpedieGeodis;
                    oNetgainEntity.Publish = true;
                    oNetgainEntity.SendEmail = true;
                    oNetgainEntity.Comment = "Bonjour M #CUSTOMERNAME# <br><br>" +
                                             "Votre commande N° #ORDERID# a été expédiée aujourd'hui avec GEODIS. <br>" +
                    "Vous pouvez à tout moment suivre l'évolution de la livraison ou obtenir des informations complémentaires en " +
                    "utilisant le lien suivant : <br><br>https://espace-client.geodis.com/services/destinataires/#/" +
                    "<br>-Identifiant : " + trackingNumber + "<br>- Saisir votre code postal" +
                    "<br><br>Note : le lien de suivi ci - dessus peut être inaccessible le temps que votre colis soit " +
                    "pris en compte par la plateforme logistique. Nous vous invitons dans ce cas à patienter 12 heures avant de réessayer." +
                    "<br><br>Nous vous remercions d'avoir choisi Dordalio.com. <br>Cordialement, <br>Votre Service Client Dordalio.com" +
                    "<br><br>Laissez nous un avis Google ! <br>https://reviews.example/review";
                    oNetgainEntity.UpdateOrderProgressState = true;
                    // Invoke tracking update



                    Ox.Sys.OxServices.Contracts.IDataResult<int> result = oOrderService.OrderUpdateTracking(login.Data, oNetgainEntity);
                }
            }
        }




        /// <summary>
        /// Builds label data for an order reference, or returns null when GetOrderById fails, in
        /// which case the user has already been shown a message.
        /// </summary>
        public static CInfoLabel GetInfoForLabel(string ref_commande)
        {

            CInfoLabel infoClient = null;
            var result = API_OXATIS.GetOrderById(ref_commande);
            if (result != null)
            {
                infoClient = new CInfoLabel();
                string firstName = result.Data.ShippingFirstName;
                string lastName = result.Data.ShippingLastName;
                // First and last names fall back to billing independently; for example, shipping
                // first "" and last "Martin" keeps "Martin" and takes the billing first name.
                if (firstName == null || firstName == "")
                    firstName = result.Data.BillingFirstName;
                if (lastName == null || lastName == "")
                    lastName = result.Data.BillingLastName;

                infoClient.receiverFirstName = firstName;
                infoClient.receiverLastName = lastName;


                // The receiver name puts the last name first, so Paul Martin becomes "Martin
                // Paul".
                infoClient.receiverAdressName = lastName + " " + firstName;
                infoClient.receiverAdressCountryPrefix = result.Data.ShippingCountryISOCode;
                infoClient.receiverAdressCity = result.Data.ShippingCity;
                infoClient.receiverAdressZipCode = result.Data.ShippingZipCode;
                infoClient.receiverAdressStreet = result.Data.ShippingAddressL1;

                if (result.Data.ShippingAddressL2 != null && result.Data.ShippingAddressL2 != "")
                    infoClient.receiverAdressStreet += " " + result.Data.ShippingAddressL2;

                string phone = result.Data.ShippingPhone;
                // Only an empty string triggers the fallback to the billing cell phone; a null
                // shipping phone is kept as null.
                if (phone == "")
                    phone = result.Data.BillingCellPhone;

                infoClient.receiverAdressPhoneNumber = phone;

                infoClient.receiverShippingCompany = result.Data.ShippingCompany;
                infoClient.billingCompany = result.Data.BillingCompany;

                // ShippingParam2 is copied without checks, so it is empty or null whenever the
                // order carries no value there.
                infoClient.parcelShopId = result.Data.ShippingParam2;

                infoClient.email = result.Data.UserEmail;
                

            }


            // The sms field is never set here, so it keeps the empty default from CInfoLabel.
            return infoClient;
        }
    }
}
