// Data and message classes of the DPD service reference (SOAP, XmlSerializer), in the shape a
// generated service reference gives them, for EPrintWebserviceSoap.cs and
// EPrintWebserviceSoapClient.cs. Only the members that the program and the client read or set are
// declared; the classes of operations the program never calls are left empty.
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;

namespace SHIPPING_LABEL_PRO.DPD_PRIVENO_SOFTWARE
{
    // -------- Data types used by CreateShipmentWithLabelsBc and GetShipping --------

    // Mono writes message headers with the DataContractSerializer even under XmlSerializerFormat:
    // the DataContract attributes make it write the same XML as the XmlSerializer does on .NET.
    [XmlType(Namespace = "http://www.cargonet.software")]
    [DataContract(Namespace = "http://www.cargonet.software")]
    public partial class UserCredentials
    {
        /// <summary>
        /// userid carries Order 0 in both attribute sets, so both serializers write it first. The
        /// DataContractSerializer sorts members by Order and then by name. If the DataMember orders
        /// were dropped it would put password before userid, and the header would no longer match
        /// the XmlSerializer output.
        /// </summary>
        [XmlElement(Order = 0)] [DataMember(Order = 0)] public string userid { get; set; }
        /// <summary>
        /// password keeps Order 1 in both attribute sets. If a member is added, it needs equal
        /// numbers in XmlElement and DataMember, or the two runtimes will write the header in
        /// different sequences.
        /// </summary>
        [XmlElement(Order = 1)] [DataMember(Order = 1)] public string password { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class StdShipmentLabelRequest
    {
        /// <summary>
        /// customer_countrycode, customer_centernumber and customer_number are value types, so
        /// XmlSerializer always writes them. An unset one goes out as 0; it is never left out the
        /// way a null string is.
        /// </summary>
        [XmlElement(Order = 0)] public int customer_countrycode { get; set; }
        /// <summary>
        /// Every member here has an Order. XmlSerializer rejects a type where some members have
        /// Order and others do not, so any new member needs one too, and its number decides where
        /// its element sits in the sequence.
        /// </summary>
        [XmlElement(Order = 1)] public int customer_centernumber { get; set; }
        /// <summary>
        /// The int is written as plain invariant digits. For example, 123 becomes
        /// &lt;customer_number&gt;123&lt;/customer_number&gt;. The same three numbers appear again,
        /// with shorter names, in Customer for GetShipping.
        /// </summary>
        [XmlElement(Order = 2)] public int customer_number { get; set; }
        /// <summary>
        /// shipperaddress and receiveraddress share the Address type, so each writes the same six
        /// child elements in the same order. A null address means the whole element is left out of
        /// the request.
        /// </summary>
        [XmlElement(Order = 3)] public Address shipperaddress { get; set; }
        /// <summary>
        /// The receiver's main data goes here. The extra name lines travel separately in
        /// receiverinfo, so moving them into Address would change the XML the service gets.
        /// </summary>
        [XmlElement(Order = 4)] public Address receiveraddress { get; set; }
        /// <summary>
        /// receiverinfo holds only name2 and name3. If it is null nothing is written, so a label
        /// request without extra name lines can leave it unset.
        /// </summary>
        [XmlElement(Order = 5)] public AddressInfo receiverinfo { get; set; }
        /// <summary>
        /// The reference text is sent exactly as assigned. A null reference leaves the element out
        /// instead of sending an empty one.
        /// </summary>
        [XmlElement(Order = 6)] public string referencenumber { get; set; }
        /// <summary>
        /// weight is a string here, while Shipping.weight is a double. The serializer does no
        /// number formatting on it, so the caller's text, whether "2.5" or "2,5", reaches the
        /// service unchanged.
        /// </summary>
        [XmlElement(Order = 7)] public string weight { get; set; }
        /// <summary>
        /// services comes last (Order 8). It is optional in the same way as the addresses: null
        /// omits it, and setting only contact or only parcelshop inside it sends just that part.
        /// </summary>
        [XmlElement(Order = 8)] public StdServices services { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class Address
    {
        /// <summary>
        /// Element names come from the property names, and XML names are case-sensitive. Renaming
        /// name, or changing countryPrefix to CountryPrefix, changes the element and breaks the
        /// match with the service schema.
        /// </summary>
        [XmlElement(Order = 0)] public string name { get; set; }
        /// <summary>
        /// countryPrefix is a string, so whatever text the caller puts here is what the service
        /// receives. No conversion happens in this class.
        /// </summary>
        [XmlElement(Order = 1)] public string countryPrefix { get; set; }
        /// <summary>
        /// zipCode is a string rather than a number, so a leading zero survives. For example,
        /// "01234" stays "01234", where an int would become 1234.
        /// </summary>
        [XmlElement(Order = 2)] public string zipCode { get; set; }
        /// <summary>
        /// city follows zipCode in the sequence. Reordering these Order values changes the element
        /// order on the wire, which a sequence-based schema can reject.
        /// </summary>
        [XmlElement(Order = 3)] public string city { get; set; }
        /// <summary>
        /// street is written as given. The same Address shape is also read back in
        /// Shipping.receiverAddress, so changes here affect both the request and the GetShipping
        /// response.
        /// </summary>
        [XmlElement(Order = 4)] public string street { get; set; }
        /// <summary>
        /// phoneNumber is the last element (Order 5). Like every string here, a null value is
        /// simply not written.
        /// </summary>
        [XmlElement(Order = 5)] public string phoneNumber { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class AddressInfo
    {
        /// <summary>
        /// name2 and name3 are the only members of AddressInfo. Leaving both null still writes an
        /// empty receiverinfo element if the AddressInfo object itself is assigned.
        /// </summary>
        [XmlElement(Order = 0)] public string name2 { get; set; }
        /// <summary>
        /// name3 follows name2 (Order 1). Only the members declared here are sent, so any other
        /// receiver-info fields the service accepts cannot be set through this class.
        /// </summary>
        [XmlElement(Order = 1)] public string name3 { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class StdServices
    {
        /// <summary>
        /// contact comes first in the services element. Assigning a Contact with only sms or only
        /// email sends just that child, because the other null string is omitted.
        /// </summary>
        [XmlElement(Order = 0)] public Contact contact { get; set; }
        /// <summary>
        /// parcelshop wraps a ShopAddress one level deeper, giving services/parcelshop/shopaddress
        /// in the XML. Leaving parcelshop null sends no shop data at all.
        /// </summary>
        [XmlElement(Order = 1)] public ParcelShop parcelshop { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class Contact
    {
        /// <summary>
        /// sms is a free string, so the number format is whatever the caller supplies. No
        /// validation happens in this class.
        /// </summary>
        [XmlElement(Order = 0)] public string sms { get; set; }
        /// <summary>
        /// email follows sms. If both are null and the Contact object is still assigned, an empty
        /// contact element is written.
        /// </summary>
        [XmlElement(Order = 1)] public string email { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class ParcelShop
    {
        /// <summary>
        /// shopaddress is the only child. The extra ParcelShop level exists because the XML nests
        /// shopaddress under parcelshop, so it cannot be flattened into StdServices without
        /// changing the message.
        /// </summary>
        [XmlElement(Order = 0)] public ShopAddress shopaddress { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class ShopAddress
    {
        /// <summary>
        /// shopid is the first element of the shop block. Unlike Address, ShopAddress has no
        /// zipCode or phoneNumber, so those can never be sent for a shop.
        /// </summary>
        [XmlElement(Order = 0)] public string shopid { get; set; }
        /// <summary>
        /// The shop name is sent as given. It uses the same element name, name, as Address but
        /// lives in a different parent element.
        /// </summary>
        [XmlElement(Order = 1)] public string name { get; set; }
        /// <summary>
        /// countryPrefix uses the same element name and string type as in Address, so the same
        /// caller-side value format applies.
        /// </summary>
        [XmlElement(Order = 2)] public string countryPrefix { get; set; }
        /// <summary>
        /// city comes before street here as well, but at Order 3 instead of 4, because zipCode is
        /// absent from this type.
        /// </summary>
        [XmlElement(Order = 3)] public string city { get; set; }
        /// <summary>
        /// street is last (Order 4). A null value omits it, leaving only the other shop fields.
        /// </summary>
        [XmlElement(Order = 4)] public string street { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class ShipmentsWithLabelsBc
    {
        /// <summary>
        /// XmlArray writes a wrapper element named shipments with one item element per entry, and
        /// each item element is named after its type by default. On reading, an empty wrapper gives
        /// an empty array, while a missing wrapper leaves the property null.
        /// </summary>
        [XmlArray(Order = 0)] public ShipmentBc[] shipments { get; set; }
        /// <summary>
        /// labels is read independently of shipments, so a caller must check each array for null or
        /// empty before indexing. The two arrays are not guaranteed to have the same length by
        /// anything in this class.
        /// </summary>
        [XmlArray(Order = 1)] public Label[] labels { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class ShipmentBc
    {
        /// <summary>
        /// The property and its type are both called Shipment, so the child element is named
        /// Shipment with a capital S. Renaming the property would stop it matching the response.
        /// </summary>
        [XmlElement(Order = 0)] public Shipment Shipment { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class Shipment
    {
        /// <summary>
        /// BarcodeId starts with a capital letter, while Shipping.barcodeId is lowercase. The two
        /// responses use different element names, and each must keep its own casing to be read at
        /// all.
        /// </summary>
        [XmlElement(Order = 0)] public string BarcodeId { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class Label
    {
        /// <summary>
        /// The label bytes arrive as base64 text, and XmlSerializer decodes them into the byte
        /// array. A response without the element leaves label null.
        /// </summary>
        [XmlElement(DataType = "base64Binary", Order = 0)] public byte[] label { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class GetShippingRequest
    {
        /// <summary>
        /// customer identifies whose shipments are asked for. It is a separate element with its own
        /// three ints, not the customer_ fields of the label request.
        /// </summary>
        [XmlElement(Order = 0)] public Customer customer { get; set; }
        /// <summary>
        /// date is a plain string, so its format is whatever the caller builds. The serializer
        /// passes it through without parsing or checking it.
        /// </summary>
        [XmlElement(Order = 1)] public string date { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class Customer
    {
        /// <summary>
        /// countrycode is a value type and is always written, so an unset Customer sends 0 for each
        /// of its three numbers.
        /// </summary>
        [XmlElement(Order = 0)] public int countrycode { get; set; }
        /// <summary>
        /// centernumber is Order 1 and number is Order 2. Customer is also used directly as the
        /// body member of GetReverseOnDemandMode and GetCustomerAddress.
        /// </summary>
        [XmlElement(Order = 1)] public int centernumber { get; set; }
        /// <summary>
        /// number is the last of the three. The order countrycode, centernumber, number must stay
        /// as it is for the elements to appear in schema sequence.
        /// </summary>
        [XmlElement(Order = 2)] public int number { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class GetShippingResponse
    {
        /// <summary>
        /// shippings uses the same XmlArray rule as the label response. Each item element is named
        /// Shipping, an absent wrapper leaves null, and an empty wrapper yields a zero-length
        /// array.
        /// </summary>
        [XmlArray(Order = 0)] public Shipping[] shippings { get; set; }
    }

    [XmlType(Namespace = "http://www.cargonet.software")]
    public partial class Shipping
    {
        /// <summary>
        /// barcodeId is lowercase here, unlike Shipment.BarcodeId. Element names are matched
        /// case-sensitively, so the casing must not be unified.
        /// </summary>
        [XmlElement(Order = 0)] public string barcodeId { get; set; }
        /// <summary>
        /// receiverAddress reuses Address, so the same six elements are read back. It has a capital
        /// A in the element name, unlike receiveraddress in the label request.
        /// </summary>
        [XmlElement(Order = 1)] public Address receiverAddress { get; set; }
        /// <summary>
        /// weight is read as an XML double, which uses a dot as the decimal separator regardless of
        /// culture. For example, 2.5 becomes 2.5 here, whatever locale the program runs in.
        /// </summary>
        [XmlElement(Order = 2)] public double weight { get; set; }
    }

    // -------- Data types of the other operations and the known types (no members used) --------

    [XmlType(Namespace = "http://www.cargonet.software")] public partial class AppendOptionsBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class BcIdBaseRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class CNOTData { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class CancelServiceNoticeRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class CheckIfReverseInverseShipmentExistsBcIdRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class CheckIfReverseInverseShipmentExistsRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class CheckReverseInverseShipmentReturn { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class CollectionRequestRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class CustomerAddress { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class CustomerSmall { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class DayRequestBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GeoRouting { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GeoRoutingBaseRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GeoRoutingRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetAllServiceNoticesRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetAllServiceNoticesResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetBic3Request { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetBic3RoutingRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetBic3RoutingResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetCustomerProfileRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetCustomerProfileResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetLabelDataRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetLabelDataResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetLastNumberRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetLastNumberResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetNationalTransitTimeRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetNationalTransitTimeResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetOptionRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetOptionResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetOptionsRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetOptionsResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetPropertiesRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetPropertiesResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetRdvShipmentDataRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetSafePlaceDataRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetSafePlaceDataResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetShipmentBcMultiRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetShipmentBcMultiResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class GetShipmentRequestBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class IsDeliverableRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class IsPickableRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class LabelBaseResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class LabelBcResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class LabelDataBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class LabelResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class MultiShipment { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class MultiShipmentBc { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class MultiShipmentRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class NumberRangeBaseRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class NumberRangeBaseResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class NumberRangeBcRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class NumberRangeBcResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class NumberRangeRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class NumberRangeResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class Parcel { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ParcelInfo { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class PickupAtCustomerBcRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class PickupAtCustomerRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class PickupAtCustomerRequestBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class PickupAtCustomerResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class PutPropertiesRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class RdvShipmentData { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class RdvShipmentDataBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ReceiveLabelBcRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ReceiveLabelRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ReceiveLabelRequestBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ReceiveRetourLabelBcRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ReceiveRetourLabelRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class RetourShipmentBaseRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class RetourShipmentBcRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class RetourShipmentData { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class RetourShipmentDataBc { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class RetourShipmentRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ReverseShipmentLabelRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ReverseShipmentRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class RunActionRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class RunActionResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ServiceNoticeAnswersRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ServiceNoticeAnswersResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ServiceNoticeRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ServiceNoticeResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ShipmentDataBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ShipmentDataExtended { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ShipmentDataExtendedBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ShipmentDataExtendedBc { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ShipmentRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ShipmentRequestBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ShipmentRequestBc { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ShipmentWithLabels { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ShipmentWithLabelsBc { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class ShipmentsWithLabels { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class StdShipmentRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class TerminateCollectionRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class TerminateCollectionRequestBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class TerminateCollectionRequestBc { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class TerminateNumberRangeBaseRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class TerminateNumberRangeBcRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class TerminateNumberRangeRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class TerminateShipmentRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class UpdateRdvShipmentData { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class UpdateRdvShipmentDataForAgencyPickupRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class UpdateRdvShipmentDataForSafePlaceRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class UpdateRdvShipmentDataForSafePlaceResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class UpdateRdvShipmentDataForShopRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class UpdateRdvShipmentDataPredictRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class UpdateRdvShipmentDataRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class UpdateRdvShipmentDataResponse { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class UpdateServiceNoticeRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class UpdateServiceNoticeRequestBase { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class VerifyRequest { }
    [XmlType(Namespace = "http://www.cargonet.software")] public partial class VerifyResponse { }

    // -------- Message contracts (one request and one response per operation) --------

    [MessageContract(WrapperName = "setAlive", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class setAliveRequest
    {
        /// <summary>
        /// The header goes into the SOAP header as an element named UserCredentials in the service
        /// namespace, outside the setAlive wrapper. A new request object starts with this field
        /// null, so it must be assigned before the call.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// value is a bool, so it is always written, as true or false. It is the only body element
        /// inside the setAlive wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public bool value;
    }

    [MessageContract(WrapperName = "setAliveResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class setAliveResponse
    {
    }

    [MessageContract(WrapperName = "CreateShipment", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateShipmentRequest
    {
        /// <summary>
        /// Each request contract declares its own UserCredentials field. Setting credentials on one
        /// request object does nothing for another, and the same UserCredentials instance can
        /// simply be assigned to each.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body element is named request after the field, not after its type.
        /// StdShipmentRequest has no members, so an assigned object can carry no shipment data
        /// through this contract.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public StdShipmentRequest request;
    }

    [MessageContract(WrapperName = "CreateShipmentResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateShipmentResponse
    {
        /// <summary>
        /// The result element must be named CreateShipmentResult for the array to be read. Shipment
        /// exposes only BarcodeId, so that is all a caller could get from each entry.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public Shipment[] CreateShipmentResult;
    }

    [MessageContract(WrapperName = "CreateShipmentBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateShipmentBcRequest
    {
        /// <summary>
        /// The header comes from the field name and namespace, not from the class name, so
        /// CreateShipmentBcRequest and CreateShipmentRequest send identical headers.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body is the same empty StdShipmentRequest type as in CreateShipment. Only the
        /// wrapper name CreateShipmentBc tells the two operations apart on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public StdShipmentRequest request;
    }

    [MessageContract(WrapperName = "CreateShipmentBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateShipmentBcResponse
    {
        /// <summary>
        /// The result is an array of ShipmentBc, so each barcode is reached through
        /// ShipmentBc.Shipment.BarcodeId, one level deeper than in CreateShipmentResult.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ShipmentBc[] CreateShipmentBcResult;
    }

    [MessageContract(WrapperName = "CreateShipmentWithLabels", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateShipmentWithLabelsRequest
    {
        /// <summary>
        /// The same credentials header is required here. Apart from the wrapper name, the request
        /// has the same shape as the Bc variant below.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// This body takes the filled StdShipmentLabelRequest, the same type as
        /// CreateShipmentWithLabelsBc. Building one request object would therefore fit either
        /// operation's body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public StdShipmentLabelRequest request;
    }

    [MessageContract(WrapperName = "CreateShipmentWithLabelsResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateShipmentWithLabelsResponse
    {
        /// <summary>
        /// ShipmentsWithLabels is declared empty, so even a successful response gives the caller
        /// nothing readable through this field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ShipmentsWithLabels CreateShipmentWithLabelsResult;
    }

    [MessageContract(WrapperName = "CreateShipmentWithLabelsBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateShipmentWithLabelsBcRequest
    {
        /// <summary>
        /// Credentials travel only in this header and never inside the StdShipmentLabelRequest
        /// body, so forgetting to set the field cannot be made up for through the request.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// request is the fully declared StdShipmentLabelRequest. It is serialized as an element
        /// named request in the service namespace, inside the CreateShipmentWithLabelsBc wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public StdShipmentLabelRequest request;
    }

    [MessageContract(WrapperName = "CreateShipmentWithLabelsBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateShipmentWithLabelsBcResponse
    {
        /// <summary>
        /// CreateShipmentWithLabelsBcResult carries both arrays of ShipmentsWithLabelsBc. It is the
        /// declared path from this operation back to barcodes and base64-decoded label bytes.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ShipmentsWithLabelsBc CreateShipmentWithLabelsBcResult;
    }

    [MessageContract(WrapperName = "CreateMultiShipment", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateMultiShipmentRequest
    {
        /// <summary>
        /// The same credentials header pattern applies; the wrapper element name
        /// CreateMultiShipment is set by the MessageContract attribute.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// MultiShipmentRequest is empty, so the body element can only be written with no children
        /// from this code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public MultiShipmentRequest request;
    }

    [MessageContract(WrapperName = "CreateMultiShipmentResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateMultiShipmentResponse
    {
        /// <summary>
        /// The result type MultiShipment has no members, so the returned element is accepted but
        /// nothing in it is mapped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public MultiShipment CreateMultiShipmentResult;
    }

    [MessageContract(WrapperName = "CreateMultiShipmentBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateMultiShipmentBcRequest
    {
        /// <summary>
        /// The header is declared again on the Bc variant. Header fields are not inherited between
        /// these contract classes because none of them derives from another.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body type is shared with CreateMultiShipment. The operations differ on the wire only
        /// by wrapper name and by the response type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public MultiShipmentRequest request;
    }

    [MessageContract(WrapperName = "CreateMultiShipmentBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateMultiShipmentBcResponse
    {
        /// <summary>
        /// MultiShipmentBc is an empty class, so this result maps no data even when the service
        /// returns some.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public MultiShipmentBc CreateMultiShipmentBcResult;
    }

    [MessageContract(WrapperName = "GetServiceNoticeAnswers", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetServiceNoticeAnswersRequest
    {
        /// <summary>
        /// UserCredentials sits in the SOAP header, while request sits inside the
        /// GetServiceNoticeAnswers wrapper. The two are serialized separately.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// ServiceNoticeAnswersRequest declares no members, so its element can carry no
        /// answers-related data from this code.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ServiceNoticeAnswersRequest request;
    }

    [MessageContract(WrapperName = "GetServiceNoticeAnswersResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetServiceNoticeAnswersResponse
    {
        /// <summary>
        /// The result element name must match GetServiceNoticeAnswersResult exactly for this field
        /// to be filled.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ServiceNoticeAnswersResponse GetServiceNoticeAnswersResult;
    }

    [MessageContract(WrapperName = "GetServiceNotices", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetServiceNoticesRequest
    {
        /// <summary>
        /// The same credentials header pattern applies. The class name holds no wire meaning; only
        /// the attribute values decide the XML.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body type ServiceNoticeRequest is empty, like the other data types of operations the
        /// program does not call.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ServiceNoticeRequest request;
    }

    [MessageContract(WrapperName = "GetServiceNoticesResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetServiceNoticesResponse
    {
        /// <summary>
        /// ServiceNoticeResponse has no members, so nothing inside this result is read into
        /// objects.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ServiceNoticeResponse GetServiceNoticesResult;
    }

    [MessageContract(WrapperName = "GetAllServiceNotices", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetAllServiceNoticesRequest1
    {
        /// <summary>
        /// The class is named GetAllServiceNoticesRequest1 because a data type called
        /// GetAllServiceNoticesRequest already exists. The wire name still comes from WrapperName
        /// GetAllServiceNotices.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body is the empty data type GetAllServiceNoticesRequest, which this message class
        /// wraps under the element name request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetAllServiceNoticesRequest request;
    }

    [MessageContract(WrapperName = "GetAllServiceNoticesResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetAllServiceNoticesResponse1
    {
        /// <summary>
        /// The same naming split applies: the message class carries the 1 suffix, while the field
        /// holds the data type GetAllServiceNoticesResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetAllServiceNoticesResponse GetAllServiceNoticesResult;
    }

    [MessageContract(WrapperName = "GetBic3", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetBic3Request1
    {
        /// <summary>
        /// The header goes out with the GetBic3 wrapper. The suffix 1 on the class name again
        /// avoids clashing with the data type GetBic3Request.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// GetBic3Request declares no members, so only an empty request element can be produced.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetBic3Request request;
    }

    [MessageContract(WrapperName = "GetBic3Response", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetBic3Response
    {
        /// <summary>
        /// The result is a long, a 64-bit integer read from xs:long text. It is a value type, so it
        /// never holds null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public long GetBic3Result;
    }

    [MessageContract(WrapperName = "GetBic3Routing", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetBic3RoutingRequest1
    {
        /// <summary>
        /// The same header pattern applies for GetBic3Routing. The message class name again takes
        /// the 1 suffix because of the same-named data type.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body type GetBic3RoutingRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetBic3RoutingRequest request;
    }

    [MessageContract(WrapperName = "GetBic3RoutingResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetBic3RoutingResponse1
    {
        /// <summary>
        /// The result maps to the empty GetBic3RoutingResponse type, so none of the routing content
        /// is exposed.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetBic3RoutingResponse GetBic3RoutingResult;
    }

    [MessageContract(WrapperName = "GetGeoRouting", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetGeoRoutingRequest
    {
        /// <summary>
        /// The credentials header is the only member that carries data for GetGeoRouting as
        /// declared here.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// GeoRoutingRequest is one of the empty data types, so the request element has no
        /// children.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GeoRoutingRequest request;
    }

    [MessageContract(WrapperName = "GetGeoRoutingResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetGeoRoutingResponse
    {
        /// <summary>
        /// GeoRouting has no members, so the returned routing content is not mapped into fields.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GeoRouting GetGeoRoutingResult;
    }

    [MessageContract(WrapperName = "UpdateServiceNotice", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateServiceNoticeRequest1
    {
        /// <summary>
        /// The header for UpdateServiceNotice comes from this field; the response contract below
        /// declares no members at all.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// UpdateServiceNoticeRequest is empty, so no notice data can be put into this body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public UpdateServiceNoticeRequest request;
    }

    [MessageContract(WrapperName = "UpdateServiceNoticeResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateServiceNoticeResponse
    {
    }

    [MessageContract(WrapperName = "CancelServiceNotice", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CancelServiceNoticeRequest1
    {
        /// <summary>
        /// The same header pattern applies for CancelServiceNotice, whose response wrapper is also
        /// declared empty.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// CancelServiceNoticeRequest has no members, so the body element carries no fields.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public CancelServiceNoticeRequest request;
    }

    [MessageContract(WrapperName = "CancelServiceNoticeResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CancelServiceNoticeResponse
    {
    }

    [MessageContract(WrapperName = "GetRetourShipmentData", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetRetourShipmentDataRequest
    {
        /// <summary>
        /// The header is sent with the GetRetourShipmentData wrapper. Names such as Retour are kept
        /// exactly as the service uses them.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body type is RetourShipmentRequest, not a class named after the operation. The
        /// element name is still request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public RetourShipmentRequest request;
    }

    [MessageContract(WrapperName = "GetRetourShipmentDataResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetRetourShipmentDataResponse
    {
        /// <summary>
        /// RetourShipmentData is declared empty, so the result element is not broken down into
        /// fields.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public RetourShipmentData GetRetourShipmentDataResult;
    }

    [MessageContract(WrapperName = "GetRetourShipmentDataBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetRetourShipmentDataBcRequest
    {
        /// <summary>
        /// The Bc variant needs its own header assignment, like every other request contract.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// RetourShipmentBcRequest is the body type here, distinct from the non-Bc
        /// RetourShipmentRequest, and it too is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public RetourShipmentBcRequest request;
    }

    [MessageContract(WrapperName = "GetRetourShipmentDataBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetRetourShipmentDataBcResponse
    {
        /// <summary>
        /// RetourShipmentDataBc has no members, so this result maps nothing.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public RetourShipmentDataBc GetRetourShipmentDataBcResult;
    }

    [MessageContract(WrapperName = "CreateReverseInverseShipment", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateReverseInverseShipmentRequest
    {
        /// <summary>
        /// The credentials header goes with the CreateReverseInverseShipment wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// ReverseShipmentRequest is empty and is shared with the Bc variant below.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ReverseShipmentRequest request;
    }

    [MessageContract(WrapperName = "CreateReverseInverseShipmentResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateReverseInverseShipmentResponse
    {
        /// <summary>
        /// This result is a single Shipment, not an array, so only one BarcodeId could be read from
        /// it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public Shipment CreateReverseInverseShipmentResult;
    }

    [MessageContract(WrapperName = "CreateReverseInverseShipmentBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateReverseInverseShipmentBcRequest
    {
        /// <summary>
        /// The header is declared again for the Bc form of the reverse shipment call.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// This body uses the same ReverseShipmentRequest type as the non-Bc call.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ReverseShipmentRequest request;
    }

    [MessageContract(WrapperName = "CreateReverseInverseShipmentBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateReverseInverseShipmentBcResponse
    {
        /// <summary>
        /// The result is a single ShipmentBc, so the barcode would be at
        /// CreateReverseInverseShipmentBcResult.Shipment.BarcodeId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ShipmentBc CreateReverseInverseShipmentBcResult;
    }

    [MessageContract(WrapperName = "CreateReverseInverseShipmentWithLabels", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateReverseInverseShipmentWithLabelsRequest
    {
        /// <summary>
        /// The same credentials header pattern applies for the label-returning reverse shipment
        /// call.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// ReverseShipmentLabelRequest has no members, so the body element is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ReverseShipmentLabelRequest request;
    }

    [MessageContract(WrapperName = "CreateReverseInverseShipmentWithLabelsResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateReverseInverseShipmentWithLabelsResponse
    {
        /// <summary>
        /// ShipmentWithLabels, singular, is empty and is a different type from ShipmentsWithLabels.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ShipmentWithLabels CreateReverseInverseShipmentWithLabelsResult;
    }

    [MessageContract(WrapperName = "CreateReverseInverseShipmentWithLabelsBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateReverseInverseShipmentWithLabelsBcRequest
    {
        /// <summary>
        /// The header field is repeated for the Bc label variant.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// This body shares ReverseShipmentLabelRequest with the non-Bc label call.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ReverseShipmentLabelRequest request;
    }

    [MessageContract(WrapperName = "CreateReverseInverseShipmentWithLabelsBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateReverseInverseShipmentWithLabelsBcResponse
    {
        /// <summary>
        /// ShipmentWithLabelsBc, singular, is empty, unlike the plural ShipmentsWithLabelsBc, which
        /// has shipments and labels. Mixing them up would lose those arrays.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ShipmentWithLabelsBc CreateReverseInverseShipmentWithLabelsBcResult;
    }

    [MessageContract(WrapperName = "GetLabel", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetLabelRequest
    {
        /// <summary>
        /// The header goes out with the GetLabel wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// ReceiveLabelRequest is an empty data type, so nothing identifying a label can be sent
        /// through it as declared.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ReceiveLabelRequest request;
    }

    [MessageContract(WrapperName = "GetLabelResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetLabelResponse
    {
        /// <summary>
        /// LabelResponse is empty. It is also the result type of GetRetourLabel and
        /// GetRetourLabelBc.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public LabelResponse GetLabelResult;
    }

    [MessageContract(WrapperName = "GetLabelBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetLabelBcRequest
    {
        /// <summary>
        /// The same header pattern applies for GetLabelBc.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// ReceiveLabelBcRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ReceiveLabelBcRequest request;
    }

    [MessageContract(WrapperName = "GetLabelBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetLabelBcResponse
    {
        /// <summary>
        /// LabelBcResponse has no members, so any label bytes in this response are not mapped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public LabelBcResponse GetLabelBcResult;
    }

    [MessageContract(WrapperName = "GetLabelData", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetLabelDataRequest1
    {
        /// <summary>
        /// The class has the 1 suffix because GetLabelDataRequest already names the data type; the
        /// wire wrapper is GetLabelData.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body is the empty GetLabelDataRequest data type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetLabelDataRequest request;
    }

    [MessageContract(WrapperName = "GetLabelDataResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetLabelDataResponse1
    {
        /// <summary>
        /// GetLabelDataResponse is empty, so the result element is read without mapping any
        /// content.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetLabelDataResponse GetLabelDataResult;
    }

    [MessageContract(WrapperName = "GetRetourLabel", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetRetourLabelRequest
    {
        /// <summary>
        /// The header goes with the GetRetourLabel wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// ReceiveRetourLabelRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ReceiveRetourLabelRequest request;
    }

    [MessageContract(WrapperName = "GetRetourLabelResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetRetourLabelResponse
    {
        /// <summary>
        /// The result reuses LabelResponse, the same empty type as GetLabel.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public LabelResponse GetRetourLabelResult;
    }

    [MessageContract(WrapperName = "GetRetourLabelBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetRetourLabelBcRequest
    {
        /// <summary>
        /// The header is repeated for the Bc variant.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body type ReceiveRetourLabelBcRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ReceiveRetourLabelBcRequest request;
    }

    [MessageContract(WrapperName = "GetRetourLabelBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetRetourLabelBcResponse
    {
        /// <summary>
        /// Unlike GetLabelBc, this Bc result uses the plain LabelResponse type rather than
        /// LabelBcResponse.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public LabelResponse GetRetourLabelBcResult;
    }

    [MessageContract(WrapperName = "CreateCollectionRequest", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateCollectionRequestRequest
    {
        /// <summary>
        /// The header goes out with the CreateCollectionRequest wrapper. The class name doubles
        /// Request because the operation name itself ends in Request.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// CollectionRequestRequest is empty and is shared with the Bc variant.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public CollectionRequestRequest request;
    }

    [MessageContract(WrapperName = "CreateCollectionRequestResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateCollectionRequestResponse
    {
        /// <summary>
        /// The result is an array of Shipment, read like CreateShipmentResult, so each entry
        /// exposes only BarcodeId.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public Shipment[] CreateCollectionRequestResult;
    }

    [MessageContract(WrapperName = "CreateCollectionRequestBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateCollectionRequestBcRequest
    {
        /// <summary>
        /// The header is declared again for the Bc collection call.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// This body uses the same CollectionRequestRequest type as the non-Bc call.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public CollectionRequestRequest request;
    }

    [MessageContract(WrapperName = "CreateCollectionRequestBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreateCollectionRequestBcResponse
    {
        /// <summary>
        /// The result is an array of ShipmentBc, so barcodes sit one level deeper, under each
        /// entry's Shipment.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ShipmentBc[] CreateCollectionRequestBcResult;
    }

    [MessageContract(WrapperName = "TerminateCollectionRequest", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class TerminateCollectionRequestRequest
    {
        /// <summary>
        /// The header goes with the TerminateCollectionRequest wrapper; the response contract
        /// declares no result.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// TerminateCollectionRequest here is the empty data type, not this message class, which
        /// carries the extra Request suffix.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public TerminateCollectionRequest request;
    }

    [MessageContract(WrapperName = "TerminateCollectionRequestResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class TerminateCollectionRequestResponse
    {
    }

    [MessageContract(WrapperName = "TerminateCollectionRequestBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class TerminateCollectionRequestBcRequest
    {
        /// <summary>
        /// The header is repeated for the Bc terminate call.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// TerminateCollectionRequestBc is the empty data type; the message class adds Request to
        /// its name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public TerminateCollectionRequestBc request;
    }

    [MessageContract(WrapperName = "TerminateCollectionRequestBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class TerminateCollectionRequestBcResponse
    {
    }

    [MessageContract(WrapperName = "CreatePickupAtCustomer", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreatePickupAtCustomerRequest
    {
        /// <summary>
        /// The header goes with the CreatePickupAtCustomer wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// PickupAtCustomerRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public PickupAtCustomerRequest request;
    }

    [MessageContract(WrapperName = "CreatePickupAtCustomerResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreatePickupAtCustomerResponse
    {
        /// <summary>
        /// The result type Parcel has no members, so nothing from the response is mapped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public Parcel CreatePickupAtCustomerResult;
    }

    [MessageContract(WrapperName = "CreatePickupAtCustomerBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreatePickupAtCustomerBcRequest
    {
        /// <summary>
        /// The header is declared again for the Bc pickup call.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// PickupAtCustomerBcRequest is a separate empty type from the non-Bc
        /// PickupAtCustomerRequest.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public PickupAtCustomerBcRequest request;
    }

    [MessageContract(WrapperName = "CreatePickupAtCustomerBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CreatePickupAtCustomerBcResponse
    {
        /// <summary>
        /// The Bc result uses PickupAtCustomerResponse, while the non-Bc call returns Parcel. The
        /// two results have different types.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public PickupAtCustomerResponse CreatePickupAtCustomerBcResult;
    }

    [MessageContract(WrapperName = "GetShipment", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetShipmentRequest
    {
        /// <summary>
        /// The header goes out with the GetShipment wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// ShipmentRequest is empty, so no shipment identifier can be sent through this body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ShipmentRequest request;
    }

    [MessageContract(WrapperName = "GetShipmentResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetShipmentResponse
    {
        /// <summary>
        /// ShipmentDataExtended has no members, so the returned shipment data is not broken down.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ShipmentDataExtended GetShipmentResult;
    }

    [MessageContract(WrapperName = "GetShipmentBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetShipmentBcRequest
    {
        /// <summary>
        /// The header is repeated for GetShipmentBc.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// ShipmentRequestBc is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ShipmentRequestBc request;
    }

    [MessageContract(WrapperName = "GetShipmentBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetShipmentBcResponse
    {
        /// <summary>
        /// ShipmentDataExtendedBc is declared without members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public ShipmentDataExtendedBc GetShipmentBcResult;
    }

    [MessageContract(WrapperName = "GetShipmentBcMulti", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetShipmentBcMultiRequest1
    {
        /// <summary>
        /// The class has the 1 suffix because GetShipmentBcMultiRequest is the data type name; the
        /// wrapper is GetShipmentBcMulti.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body is the empty GetShipmentBcMultiRequest data type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetShipmentBcMultiRequest request;
    }

    [MessageContract(WrapperName = "GetShipmentBcMultiResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetShipmentBcMultiResponse1
    {
        /// <summary>
        /// GetShipmentBcMultiResponse is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetShipmentBcMultiResponse GetShipmentBcMultiResult;
    }

    [MessageContract(WrapperName = "GetReverseOnDemandMode", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetReverseOnDemandModeRequest
    {
        /// <summary>
        /// The header goes with the GetReverseOnDemandMode wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// Here the body element is named customer, not request, and uses the fully declared
        /// Customer type. All three ints are always sent, 0 when unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public Customer customer;
    }

    [MessageContract(WrapperName = "GetReverseOnDemandModeResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetReverseOnDemandModeResponse
    {
        /// <summary>
        /// The result is an int value type, so the caller always gets a number and never null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public int GetReverseOnDemandModeResult;
    }

    [MessageContract(WrapperName = "IsPickableOnDate", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class IsPickableOnDateRequest
    {
        /// <summary>
        /// The header goes with the IsPickableOnDate wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// IsPickableRequest is empty, so no date or address can be put into this body.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public IsPickableRequest request;
    }

    [MessageContract(WrapperName = "IsPickableOnDateResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class IsPickableOnDateResponse
    {
        /// <summary>
        /// The result is a bool, read from the xs:boolean text true or false.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public bool IsPickableOnDateResult;
    }

    [MessageContract(WrapperName = "IsDeliverableOnDate", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class IsDeliverableOnDateRequest
    {
        /// <summary>
        /// The header goes with the IsDeliverableOnDate wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// IsDeliverableRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public IsDeliverableRequest request;
    }

    [MessageContract(WrapperName = "IsDeliverableOnDateResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class IsDeliverableOnDateResponse
    {
        /// <summary>
        /// The bool result has the same form as IsPickableOnDateResult.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public bool IsDeliverableOnDateResult;
    }

    [MessageContract(WrapperName = "GetLastNumber", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetLastNumberRequest1
    {
        /// <summary>
        /// The class has the 1 suffix because GetLastNumberRequest is the data type; the wrapper is
        /// GetLastNumber.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body is the empty GetLastNumberRequest type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetLastNumberRequest request;
    }

    [MessageContract(WrapperName = "GetLastNumberResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetLastNumberResponse1
    {
        /// <summary>
        /// GetLastNumberResponse is empty, so no number is exposed through this field.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetLastNumberResponse GetLastNumberResult;
    }

    [MessageContract(WrapperName = "GetNationalTransitTime", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetNationalTransitTimeRequest1
    {
        /// <summary>
        /// The header goes with the GetNationalTransitTime wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// GetNationalTransitTimeRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetNationalTransitTimeRequest request;
    }

    [MessageContract(WrapperName = "GetNationalTransitTimeResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetNationalTransitTimeResponse1
    {
        /// <summary>
        /// GetNationalTransitTimeResponse has no members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetNationalTransitTimeResponse GetNationalTransitTimeResult;
    }

    [MessageContract(WrapperName = "GetRdvShipmentData", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetRdvShipmentDataRequest1
    {
        /// <summary>
        /// The header goes with the GetRdvShipmentData wrapper; the class takes the 1 suffix for
        /// the same-named data type.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// GetRdvShipmentDataRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetRdvShipmentDataRequest request;
    }

    [MessageContract(WrapperName = "GetRdvShipmentDataResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetRdvShipmentDataResponse
    {
        /// <summary>
        /// The result is an array of the empty RdvShipmentData type, so only the number of entries
        /// could be observed.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public RdvShipmentData[] GetRdvShipmentDataResult;
    }

    [MessageContract(WrapperName = "UpdateRdvShipmentDataForShop", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateRdvShipmentDataForShopRequest1
    {
        /// <summary>
        /// The header goes with UpdateRdvShipmentDataForShop, whose response contract has no
        /// members.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// UpdateRdvShipmentDataForShopRequest is the empty data type wrapped by this message
        /// class.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public UpdateRdvShipmentDataForShopRequest request;
    }

    [MessageContract(WrapperName = "UpdateRdvShipmentDataForShopResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateRdvShipmentDataForShopResponse
    {
    }

    [MessageContract(WrapperName = "UpdateRdvShipmentDataForAgencyPickup", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateRdvShipmentDataForAgencyPickupRequest1
    {
        /// <summary>
        /// The header is repeated for the agency pickup update.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// UpdateRdvShipmentDataForAgencyPickupRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public UpdateRdvShipmentDataForAgencyPickupRequest request;
    }

    [MessageContract(WrapperName = "UpdateRdvShipmentDataForAgencyPickupResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateRdvShipmentDataForAgencyPickupResponse
    {
    }

    [MessageContract(WrapperName = "UpdateRdvShipmentData", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateRdvShipmentDataRequest1
    {
        /// <summary>
        /// The header goes with the UpdateRdvShipmentData wrapper; its response message is the
        /// suffixed UpdateRdvShipmentDataResponse1.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body is the empty UpdateRdvShipmentDataRequest data type.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public UpdateRdvShipmentDataRequest request;
    }

    [MessageContract(WrapperName = "UpdateRdvShipmentDataResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateRdvShipmentDataResponse1
    {
    }

    [MessageContract(WrapperName = "UpdateRdvShipmentDataForPredict", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateRdvShipmentDataForPredictRequest
    {
        /// <summary>
        /// The header goes out with the UpdateRdvShipmentDataForPredict wrapper. The class name is
        /// shorter than the wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body type is UpdateRdvShipmentDataPredictRequest, without For in its name, and it is
        /// empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public UpdateRdvShipmentDataPredictRequest request;
    }

    [MessageContract(WrapperName = "UpdateRdvShipmentDataForPredictResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateRdvShipmentDataForPredictResponse
    {
    }

    [MessageContract(WrapperName = "UpdateRdvShipmentDataForSafePlace", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateRdvShipmentDataForSafePlaceRequest1
    {
        /// <summary>
        /// The header is repeated for the safe place update.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// UpdateRdvShipmentDataForSafePlaceRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public UpdateRdvShipmentDataForSafePlaceRequest request;
    }

    [MessageContract(WrapperName = "UpdateRdvShipmentDataForSafePlaceResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class UpdateRdvShipmentDataForSafePlaceResponse1
    {
        /// <summary>
        /// Unlike the other rdv updates, this one declares a result field, but its type has no
        /// members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public UpdateRdvShipmentDataForSafePlaceResponse UpdateRdvShipmentDataForSafePlaceResult;
    }

    [MessageContract(WrapperName = "GetSafePlaceData", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetSafePlaceDataRequest1
    {
        /// <summary>
        /// The header goes with the GetSafePlaceData wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// GetSafePlaceDataRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetSafePlaceDataRequest request;
    }

    [MessageContract(WrapperName = "GetSafePlaceDataResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetSafePlaceDataResponse1
    {
        /// <summary>
        /// GetSafePlaceDataResponse has no members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetSafePlaceDataResponse GetSafePlaceDataResult;
    }

    [MessageContract(WrapperName = "GetCustomerAddress", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetCustomerAddressRequest
    {
        /// <summary>
        /// The header goes with the GetCustomerAddress wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// As with GetReverseOnDemandMode, the body element is customer and carries the three
        /// always-written ints of Customer.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public Customer customer;
    }

    [MessageContract(WrapperName = "GetCustomerAddressResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetCustomerAddressResponse
    {
        /// <summary>
        /// CustomerAddress is empty, so no address fields are read from the result.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public CustomerAddress GetCustomerAddressResult;
    }

    [MessageContract(WrapperName = "GetNumberRange", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetNumberRangeRequest
    {
        /// <summary>
        /// The header goes with the GetNumberRange wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// NumberRangeRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public NumberRangeRequest request;
    }

    [MessageContract(WrapperName = "GetNumberRangeResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetNumberRangeResponse
    {
        /// <summary>
        /// NumberRangeResponse has no members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public NumberRangeResponse GetNumberRangeResult;
    }

    [MessageContract(WrapperName = "GetNumberRangeBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetNumberRangeBcRequest
    {
        /// <summary>
        /// The header is repeated for GetNumberRangeBc.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// NumberRangeBcRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public NumberRangeBcRequest request;
    }

    [MessageContract(WrapperName = "GetNumberRangeBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetNumberRangeBcResponse
    {
        /// <summary>
        /// NumberRangeBcResponse is declared without members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public NumberRangeBcResponse GetNumberRangeBcResult;
    }

    [MessageContract(WrapperName = "TerminateNumberRange", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class TerminateNumberRangeRequest1
    {
        /// <summary>
        /// The header goes with the TerminateNumberRange wrapper; the response carries nothing.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// TerminateNumberRangeRequest is the empty data type wrapped here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public TerminateNumberRangeRequest request;
    }

    [MessageContract(WrapperName = "TerminateNumberRangeResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class TerminateNumberRangeResponse
    {
    }

    [MessageContract(WrapperName = "TerminateNumberRangeBc", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class TerminateNumberRangeBcRequest1
    {
        /// <summary>
        /// The header is repeated for the Bc terminate call.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// TerminateNumberRangeBcRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public TerminateNumberRangeBcRequest request;
    }

    [MessageContract(WrapperName = "TerminateNumberRangeBcResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class TerminateNumberRangeBcResponse
    {
    }

    [MessageContract(WrapperName = "TerminateShipment", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class TerminateShipmentRequest1
    {
        /// <summary>
        /// The header goes with the TerminateShipment wrapper; the response wrapper is empty.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// TerminateShipmentRequest is empty, so no shipment can be identified through this body as
        /// declared.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public TerminateShipmentRequest request;
    }

    [MessageContract(WrapperName = "TerminateShipmentResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class TerminateShipmentResponse
    {
    }

    [MessageContract(WrapperName = "GetCustomerProfile", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetCustomerProfileRequest1
    {
        /// <summary>
        /// The header goes with GetCustomerProfile; the class takes the 1 suffix for the same-named
        /// data type.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// GetCustomerProfileRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetCustomerProfileRequest request;
    }

    [MessageContract(WrapperName = "GetCustomerProfileResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetCustomerProfileResponse1
    {
        /// <summary>
        /// GetCustomerProfileResponse has no members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetCustomerProfileResponse GetCustomerProfileResult;
    }

    [MessageContract(WrapperName = "GetProperties", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetPropertiesRequest1
    {
        /// <summary>
        /// The header goes with the GetProperties wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// GetPropertiesRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetPropertiesRequest request;
    }

    [MessageContract(WrapperName = "GetPropertiesResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetPropertiesResponse1
    {
        /// <summary>
        /// GetPropertiesResponse has no members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetPropertiesResponse GetPropertiesResult;
    }

    [MessageContract(WrapperName = "PutProperties", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class PutPropertiesRequest1
    {
        /// <summary>
        /// The header goes with PutProperties, whose response declares nothing.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// PutPropertiesRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public PutPropertiesRequest request;
    }

    [MessageContract(WrapperName = "PutPropertiesResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class PutPropertiesResponse
    {
    }

    [MessageContract(WrapperName = "GetOptionValue", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetOptionValueRequest
    {
        /// <summary>
        /// The header goes with the GetOptionValue wrapper. The class name matches the wrapper,
        /// while the body type is GetOptionRequest.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body type GetOptionRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetOptionRequest request;
    }

    [MessageContract(WrapperName = "GetOptionValueResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetOptionValueResponse
    {
        /// <summary>
        /// The result field type is GetOptionResponse, which is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetOptionResponse GetOptionValueResult;
    }

    [MessageContract(WrapperName = "GetOptionValues", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetOptionValuesRequest
    {
        /// <summary>
        /// The header goes with the GetOptionValues wrapper, the plural form of GetOptionValue.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// GetOptionsRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetOptionsRequest request;
    }

    [MessageContract(WrapperName = "GetOptionValuesResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetOptionValuesResponse
    {
        /// <summary>
        /// GetOptionsResponse has no members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetOptionsResponse GetOptionValuesResult;
    }

    [MessageContract(WrapperName = "SendCNOTData", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class SendCNOTDataRequest
    {
        /// <summary>
        /// The header goes with the SendCNOTData wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// The body type is CNOTData, which is empty, and its element is named request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public CNOTData request;
    }

    [MessageContract(WrapperName = "SendCNOTDataResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class SendCNOTDataResponse
    {
    }

    [MessageContract(WrapperName = "CheckIfReverseInverseShipmentExists", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CheckIfReverseInverseShipmentExistsRequest1
    {
        /// <summary>
        /// The header goes with CheckIfReverseInverseShipmentExists; the class takes the 1 suffix
        /// for the same-named data type.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// CheckIfReverseInverseShipmentExistsRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public CheckIfReverseInverseShipmentExistsRequest request;
    }

    [MessageContract(WrapperName = "CheckIfReverseInverseShipmentExistsResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CheckIfReverseInverseShipmentExistsResponse
    {
        /// <summary>
        /// The result type CheckReverseInverseShipmentReturn has no members and is shared with the
        /// BcId variant below.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public CheckReverseInverseShipmentReturn CheckIfReverseInverseShipmentExistsResult;
    }

    [MessageContract(WrapperName = "CheckIfReverseInverseShipmentExistsBcId", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CheckIfReverseInverseShipmentExistsBcIdRequest1
    {
        /// <summary>
        /// The header is repeated for the BcId check.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// CheckIfReverseInverseShipmentExistsBcIdRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public CheckIfReverseInverseShipmentExistsBcIdRequest request;
    }

    [MessageContract(WrapperName = "CheckIfReverseInverseShipmentExistsBcIdResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class CheckIfReverseInverseShipmentExistsBcIdResponse
    {
        /// <summary>
        /// This call uses the same empty CheckReverseInverseShipmentReturn type, under its own
        /// result element name.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public CheckReverseInverseShipmentReturn CheckIfReverseInverseShipmentExistsBcIdResult;
    }

    [MessageContract(WrapperName = "GetShipping", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetShippingRequest1
    {
        /// <summary>
        /// The GetShipping call needs this header like all others. The class takes the 1 suffix
        /// because GetShippingRequest is the data type with customer and date.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// request holds the declared GetShippingRequest, so the customer numbers and the date
        /// string go out inside the GetShipping wrapper.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetShippingRequest request;
    }

    [MessageContract(WrapperName = "GetShippingResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class GetShippingResponse1
    {
        /// <summary>
        /// GetShippingResult maps to GetShippingResponse, whose shippings array may be null or
        /// empty. Callers should check it before looping over the entries.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public GetShippingResponse GetShippingResult;
    }

    [MessageContract(WrapperName = "getInfo", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class getInfoRequest
    {
        /// <summary>
        /// getInfoRequest has only this header and no body member, so the getInfo wrapper element
        /// is sent empty.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
    }

    [MessageContract(WrapperName = "getInfoResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class getInfoResponse
    {
        /// <summary>
        /// The result is a plain string. If the element is missing, the field is not filled and
        /// stays null.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public string getInfoResult;
    }

    [MessageContract(WrapperName = "VerifyClient", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class VerifyClientRequest
    {
        /// <summary>
        /// The header goes with the VerifyClient wrapper.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// VerifyRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public VerifyRequest request;
    }

    [MessageContract(WrapperName = "VerifyClientResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class VerifyClientResponse
    {
        /// <summary>
        /// VerifyResponse has no members, so nothing from the verification result is mapped.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public VerifyResponse VerifyClientResult;
    }

    [MessageContract(WrapperName = "runAction", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class runActionRequest1
    {
        /// <summary>
        /// The class has the 1 suffix because the wrapper runAction starts lowercase while the data
        /// type RunActionRequest already exists. The wire name follows WrapperName.
        /// </summary>
        [MessageHeader(Namespace = "http://www.cargonet.software")]
        public UserCredentials UserCredentials;
        /// <summary>
        /// RunActionRequest is empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public RunActionRequest request;
    }

    [MessageContract(WrapperName = "runActionResponse", WrapperNamespace = "http://www.cargonet.software", IsWrapped = true)]
    public partial class runActionResponse1
    {
        /// <summary>
        /// The result element is runActionResult, lowercase at the start; the case must match for
        /// this field to be filled, and its type RunActionResponse declares no members.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.cargonet.software", Order = 0)]
        public RunActionResponse runActionResult;
    }
}
