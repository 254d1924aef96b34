using System;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Threading.Tasks;

namespace SHIPPING_LABEL_PRO.DPD_PRIVENO_SOFTWARE
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(Namespace = "http://www.cargonet.software", ConfigurationName = "DPD_PRIVENO_SOFTWARE.EPrintWebserviceSoap")]
    public interface EPrintWebserviceSoap
    {
        // -------- Basic connectivity --------

        [OperationContract(
            Action = "http://www.cargonet.software/isAlive",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        bool isAlive();

        [OperationContract(
            Action = "http://www.cargonet.software/isAlive",
            ReplyAction = "*")]
        Task<bool> isAliveAsync();

        [OperationContract(
            Action = "http://www.cargonet.software/setAlive",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        setAliveResponse setAlive(setAliveRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/setAlive",
            ReplyAction = "*")]
        Task<setAliveResponse> setAliveAsync(setAliveRequest request);

        // -------- CreateShipment --------

        [OperationContract(
            Action = "http://www.cargonet.software/CreateShipment",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateShipmentResponse CreateShipment(CreateShipmentRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateShipment",
            ReplyAction = "*")]
        Task<CreateShipmentResponse> CreateShipmentAsync(CreateShipmentRequest request);

        // -------- CreateShipmentBc --------

        [OperationContract(
            Action = "http://www.cargonet.software/CreateShipmentBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateShipmentBcResponse CreateShipmentBc(CreateShipmentBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateShipmentBc",
            ReplyAction = "*")]
        Task<CreateShipmentBcResponse> CreateShipmentBcAsync(CreateShipmentBcRequest request);

        // -------- CreateShipmentWithLabels --------

        [OperationContract(
            Action = "http://www.cargonet.software/CreateShipmentWithLabels",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateShipmentWithLabelsResponse CreateShipmentWithLabels(CreateShipmentWithLabelsRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateShipmentWithLabels",
            ReplyAction = "*")]
        Task<CreateShipmentWithLabelsResponse> CreateShipmentWithLabelsAsync(CreateShipmentWithLabelsRequest request);

        // -------- CreateShipmentWithLabelsBc --------

        [OperationContract(
            Action = "http://www.cargonet.software/CreateShipmentWithLabelsBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateShipmentWithLabelsBcResponse CreateShipmentWithLabelsBc(CreateShipmentWithLabelsBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateShipmentWithLabelsBc",
            ReplyAction = "*")]
        Task<CreateShipmentWithLabelsBcResponse> CreateShipmentWithLabelsBcAsync(CreateShipmentWithLabelsBcRequest request);

        // -------- CreateMultiShipment(Bc) --------

        [OperationContract(
            Action = "http://www.cargonet.software/CreateMultiShipment",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateMultiShipmentResponse CreateMultiShipment(CreateMultiShipmentRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateMultiShipment",
            ReplyAction = "*")]
        Task<CreateMultiShipmentResponse> CreateMultiShipmentAsync(CreateMultiShipmentRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateMultiShipmentBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateMultiShipmentBcResponse CreateMultiShipmentBc(CreateMultiShipmentBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateMultiShipmentBc",
            ReplyAction = "*")]
        Task<CreateMultiShipmentBcResponse> CreateMultiShipmentBcAsync(CreateMultiShipmentBcRequest request);

        // -------- ServiceNotice operations --------

        [OperationContract(
            Action = "http://www.cargonet.software/GetServiceNoticeAnswers",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetServiceNoticeAnswersResponse GetServiceNoticeAnswers(GetServiceNoticeAnswersRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetServiceNoticeAnswers",
            ReplyAction = "*")]
        Task<GetServiceNoticeAnswersResponse> GetServiceNoticeAnswersAsync(GetServiceNoticeAnswersRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetServiceNotices",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetServiceNoticesResponse GetServiceNotices(GetServiceNoticesRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetServiceNotices",
            ReplyAction = "*")]
        Task<GetServiceNoticesResponse> GetServiceNoticesAsync(GetServiceNoticesRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetAllServiceNotices",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetAllServiceNoticesResponse1 GetAllServiceNotices(GetAllServiceNoticesRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetAllServiceNotices",
            ReplyAction = "*")]
        Task<GetAllServiceNoticesResponse1> GetAllServiceNoticesAsync(GetAllServiceNoticesRequest1 request);

        // -------- Routing / Bic3 / GeoRouting --------

        [OperationContract(
            Action = "http://www.cargonet.software/GetBic3",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetBic3Response GetBic3(GetBic3Request1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetBic3",
            ReplyAction = "*")]
        Task<GetBic3Response> GetBic3Async(GetBic3Request1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetBic3Routing",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetBic3RoutingResponse1 GetBic3Routing(GetBic3RoutingRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetBic3Routing",
            ReplyAction = "*")]
        Task<GetBic3RoutingResponse1> GetBic3RoutingAsync(GetBic3RoutingRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetGeoRouting",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetGeoRoutingResponse GetGeoRouting(GetGeoRoutingRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetGeoRouting",
            ReplyAction = "*")]
        Task<GetGeoRoutingResponse> GetGeoRoutingAsync(GetGeoRoutingRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateServiceNotice",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        UpdateServiceNoticeResponse UpdateServiceNotice(UpdateServiceNoticeRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateServiceNotice",
            ReplyAction = "*")]
        Task<UpdateServiceNoticeResponse> UpdateServiceNoticeAsync(UpdateServiceNoticeRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/CancelServiceNotice",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CancelServiceNoticeResponse CancelServiceNotice(CancelServiceNoticeRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/CancelServiceNotice",
            ReplyAction = "*")]
        Task<CancelServiceNoticeResponse> CancelServiceNoticeAsync(CancelServiceNoticeRequest1 request);

        // -------- Retour shipment data --------

        [OperationContract(
            Action = "http://www.cargonet.software/GetRetourShipmentData",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetRetourShipmentDataResponse GetRetourShipmentData(GetRetourShipmentDataRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetRetourShipmentData",
            ReplyAction = "*")]
        Task<GetRetourShipmentDataResponse> GetRetourShipmentDataAsync(GetRetourShipmentDataRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetRetourShipmentDataBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetRetourShipmentDataBcResponse GetRetourShipmentDataBc(GetRetourShipmentDataBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetRetourShipmentDataBc",
            ReplyAction = "*")]
        Task<GetRetourShipmentDataBcResponse> GetRetourShipmentDataBcAsync(GetRetourShipmentDataBcRequest request);

        // -------- Reverse/Inverse shipments --------

        [OperationContract(
            Action = "http://www.cargonet.software/CreateReverseInverseShipment",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateReverseInverseShipmentResponse CreateReverseInverseShipment(CreateReverseInverseShipmentRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateReverseInverseShipment",
            ReplyAction = "*")]
        Task<CreateReverseInverseShipmentResponse> CreateReverseInverseShipmentAsync(CreateReverseInverseShipmentRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateReverseInverseShipmentBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateReverseInverseShipmentBcResponse CreateReverseInverseShipmentBc(CreateReverseInverseShipmentBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateReverseInverseShipmentBc",
            ReplyAction = "*")]
        Task<CreateReverseInverseShipmentBcResponse> CreateReverseInverseShipmentBcAsync(CreateReverseInverseShipmentBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateReverseInverseShipmentWithLabels",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateReverseInverseShipmentWithLabelsResponse CreateReverseInverseShipmentWithLabels(CreateReverseInverseShipmentWithLabelsRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateReverseInverseShipmentWithLabels",
            ReplyAction = "*")]
        Task<CreateReverseInverseShipmentWithLabelsResponse> CreateReverseInverseShipmentWithLabelsAsync(CreateReverseInverseShipmentWithLabelsRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateReverseInverseShipmentWithLabelsBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateReverseInverseShipmentWithLabelsBcResponse CreateReverseInverseShipmentWithLabelsBc(CreateReverseInverseShipmentWithLabelsBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateReverseInverseShipmentWithLabelsBc",
            ReplyAction = "*")]
        Task<CreateReverseInverseShipmentWithLabelsBcResponse> CreateReverseInverseShipmentWithLabelsBcAsync(CreateReverseInverseShipmentWithLabelsBcRequest request);

        // -------- Label operations --------

        [OperationContract(
            Action = "http://www.cargonet.software/GetLabel",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetLabelResponse GetLabel(GetLabelRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetLabel",
            ReplyAction = "*")]
        Task<GetLabelResponse> GetLabelAsync(GetLabelRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetLabelBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetLabelBcResponse GetLabelBc(GetLabelBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetLabelBc",
            ReplyAction = "*")]
        Task<GetLabelBcResponse> GetLabelBcAsync(GetLabelBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetLabelData",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetLabelDataResponse1 GetLabelData(GetLabelDataRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetLabelData",
            ReplyAction = "*")]
        Task<GetLabelDataResponse1> GetLabelDataAsync(GetLabelDataRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetRetourLabel",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetRetourLabelResponse GetRetourLabel(GetRetourLabelRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetRetourLabel",
            ReplyAction = "*")]
        Task<GetRetourLabelResponse> GetRetourLabelAsync(GetRetourLabelRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetRetourLabelBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetRetourLabelBcResponse GetRetourLabelBc(GetRetourLabelBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetRetourLabelBc",
            ReplyAction = "*")]
        Task<GetRetourLabelBcResponse> GetRetourLabelBcAsync(GetRetourLabelBcRequest request);

        // -------- Collection / Pickup --------

        [OperationContract(
            Action = "http://www.cargonet.software/CreateCollectionRequest",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateCollectionRequestResponse CreateCollectionRequest(CreateCollectionRequestRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateCollectionRequest",
            ReplyAction = "*")]
        Task<CreateCollectionRequestResponse> CreateCollectionRequestAsync(CreateCollectionRequestRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateCollectionRequestBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreateCollectionRequestBcResponse CreateCollectionRequestBc(CreateCollectionRequestBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreateCollectionRequestBc",
            ReplyAction = "*")]
        Task<CreateCollectionRequestBcResponse> CreateCollectionRequestBcAsync(CreateCollectionRequestBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/TerminateCollectionRequest",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        TerminateCollectionRequestResponse TerminateCollectionRequest(TerminateCollectionRequestRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/TerminateCollectionRequest",
            ReplyAction = "*")]
        Task<TerminateCollectionRequestResponse> TerminateCollectionRequestAsync(TerminateCollectionRequestRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/TerminateCollectionRequestBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        TerminateCollectionRequestBcResponse TerminateCollectionRequestBc(TerminateCollectionRequestBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/TerminateCollectionRequestBc",
            ReplyAction = "*")]
        Task<TerminateCollectionRequestBcResponse> TerminateCollectionRequestBcAsync(TerminateCollectionRequestBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreatePickupAtCustomer",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreatePickupAtCustomerResponse CreatePickupAtCustomer(CreatePickupAtCustomerRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreatePickupAtCustomer",
            ReplyAction = "*")]
        Task<CreatePickupAtCustomerResponse> CreatePickupAtCustomerAsync(CreatePickupAtCustomerRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreatePickupAtCustomerBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CreatePickupAtCustomerBcResponse CreatePickupAtCustomerBc(CreatePickupAtCustomerBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CreatePickupAtCustomerBc",
            ReplyAction = "*")]
        Task<CreatePickupAtCustomerBcResponse> CreatePickupAtCustomerBcAsync(CreatePickupAtCustomerBcRequest request);

        // -------- Shipment info --------

        [OperationContract(
            Action = "http://www.cargonet.software/GetShipment",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetShipmentResponse GetShipment(GetShipmentRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetShipment",
            ReplyAction = "*")]
        Task<GetShipmentResponse> GetShipmentAsync(GetShipmentRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetShipmentBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetShipmentBcResponse GetShipmentBc(GetShipmentBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetShipmentBc",
            ReplyAction = "*")]
        Task<GetShipmentBcResponse> GetShipmentBcAsync(GetShipmentBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetShipmentBcMulti",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetShipmentBcMultiResponse1 GetShipmentBcMulti(GetShipmentBcMultiRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetShipmentBcMulti",
            ReplyAction = "*")]
        Task<GetShipmentBcMultiResponse1> GetShipmentBcMultiAsync(GetShipmentBcMultiRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetReverseOnDemandMode",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetReverseOnDemandModeResponse GetReverseOnDemandMode(GetReverseOnDemandModeRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetReverseOnDemandMode",
            ReplyAction = "*")]
        Task<GetReverseOnDemandModeResponse> GetReverseOnDemandModeAsync(GetReverseOnDemandModeRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/IsPickableOnDate",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        IsPickableOnDateResponse IsPickableOnDate(IsPickableOnDateRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/IsPickableOnDate",
            ReplyAction = "*")]
        Task<IsPickableOnDateResponse> IsPickableOnDateAsync(IsPickableOnDateRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/IsDeliverableOnDate",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        IsDeliverableOnDateResponse IsDeliverableOnDate(IsDeliverableOnDateRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/IsDeliverableOnDate",
            ReplyAction = "*")]
        Task<IsDeliverableOnDateResponse> IsDeliverableOnDateAsync(IsDeliverableOnDateRequest request);

        // -------- Numbers and transit times --------

        [OperationContract(
            Action = "http://www.cargonet.software/GetLastNumber",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetLastNumberResponse1 GetLastNumber(GetLastNumberRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetLastNumber",
            ReplyAction = "*")]
        Task<GetLastNumberResponse1> GetLastNumberAsync(GetLastNumberRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetNationalTransitTime",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetNationalTransitTimeResponse1 GetNationalTransitTime(GetNationalTransitTimeRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetNationalTransitTime",
            ReplyAction = "*")]
        Task<GetNationalTransitTimeResponse1> GetNationalTransitTimeAsync(GetNationalTransitTimeRequest1 request);

        // -------- RDV / predictive / safe place --------

        [OperationContract(
            Action = "http://www.cargonet.software/GetRdvShipmentData",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetRdvShipmentDataResponse GetRdvShipmentData(GetRdvShipmentDataRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetRdvShipmentData",
            ReplyAction = "*")]
        Task<GetRdvShipmentDataResponse> GetRdvShipmentDataAsync(GetRdvShipmentDataRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateRdvShipmentDataForShop",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        UpdateRdvShipmentDataForShopResponse UpdateRdvShipmentDataForShop(UpdateRdvShipmentDataForShopRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateRdvShipmentDataForShop",
            ReplyAction = "*")]
        Task<UpdateRdvShipmentDataForShopResponse> UpdateRdvShipmentDataForShopAsync(UpdateRdvShipmentDataForShopRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateRdvShipmentDataForAgencyPickup",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        UpdateRdvShipmentDataForAgencyPickupResponse UpdateRdvShipmentDataForAgencyPickup(UpdateRdvShipmentDataForAgencyPickupRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateRdvShipmentDataForAgencyPickup",
            ReplyAction = "*")]
        Task<UpdateRdvShipmentDataForAgencyPickupResponse> UpdateRdvShipmentDataForAgencyPickupAsync(UpdateRdvShipmentDataForAgencyPickupRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateRdvShipmentData",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        UpdateRdvShipmentDataResponse1 UpdateRdvShipmentData(UpdateRdvShipmentDataRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateRdvShipmentData",
            ReplyAction = "*")]
        Task<UpdateRdvShipmentDataResponse1> UpdateRdvShipmentDataAsync(UpdateRdvShipmentDataRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateRdvShipmentDataForPredict",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        UpdateRdvShipmentDataForPredictResponse UpdateRdvShipmentDataForPredict(UpdateRdvShipmentDataForPredictRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateRdvShipmentDataForPredict",
            ReplyAction = "*")]
        Task<UpdateRdvShipmentDataForPredictResponse> UpdateRdvShipmentDataForPredictAsync(UpdateRdvShipmentDataForPredictRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateRdvShipmentDataForSafePlace",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        UpdateRdvShipmentDataForSafePlaceResponse1 UpdateRdvShipmentDataForSafePlace(UpdateRdvShipmentDataForSafePlaceRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/UpdateRdvShipmentDataForSafePlace",
            ReplyAction = "*")]
        Task<UpdateRdvShipmentDataForSafePlaceResponse1> UpdateRdvShipmentDataForSafePlaceAsync(UpdateRdvShipmentDataForSafePlaceRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetSafePlaceData",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetSafePlaceDataResponse1 GetSafePlaceData(GetSafePlaceDataRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetSafePlaceData",
            ReplyAction = "*")]
        Task<GetSafePlaceDataResponse1> GetSafePlaceDataAsync(GetSafePlaceDataRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetCustomerAddress",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetCustomerAddressResponse GetCustomerAddress(GetCustomerAddressRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetCustomerAddress",
            ReplyAction = "*")]
        Task<GetCustomerAddressResponse> GetCustomerAddressAsync(GetCustomerAddressRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetNumberRange",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetNumberRangeResponse GetNumberRange(GetNumberRangeRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetNumberRange",
            ReplyAction = "*")]
        Task<GetNumberRangeResponse> GetNumberRangeAsync(GetNumberRangeRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetNumberRangeBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetNumberRangeBcResponse GetNumberRangeBc(GetNumberRangeBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetNumberRangeBc",
            ReplyAction = "*")]
        Task<GetNumberRangeBcResponse> GetNumberRangeBcAsync(GetNumberRangeBcRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/TerminateNumberRange",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        TerminateNumberRangeResponse TerminateNumberRange(TerminateNumberRangeRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/TerminateNumberRange",
            ReplyAction = "*")]
        Task<TerminateNumberRangeResponse> TerminateNumberRangeAsync(TerminateNumberRangeRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/TerminateNumberRangeBc",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        TerminateNumberRangeBcResponse TerminateNumberRangeBc(TerminateNumberRangeBcRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/TerminateNumberRangeBc",
            ReplyAction = "*")]
        Task<TerminateNumberRangeBcResponse> TerminateNumberRangeBcAsync(TerminateNumberRangeBcRequest1 request);

        // -------- Shipment termination --------

        [OperationContract(
            Action = "http://www.cargonet.software/TerminateShipment",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        TerminateShipmentResponse TerminateShipment(TerminateShipmentRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/TerminateShipment",
            ReplyAction = "*")]
        Task<TerminateShipmentResponse> TerminateShipmentAsync(TerminateShipmentRequest1 request);

        // -------- Customer profile & properties --------

        [OperationContract(
            Action = "http://www.cargonet.software/GetCustomerProfile",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetCustomerProfileResponse1 GetCustomerProfile(GetCustomerProfileRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetCustomerProfile",
            ReplyAction = "*")]
        Task<GetCustomerProfileResponse1> GetCustomerProfileAsync(GetCustomerProfileRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetProperties",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetPropertiesResponse1 GetProperties(GetPropertiesRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetProperties",
            ReplyAction = "*")]
        Task<GetPropertiesResponse1> GetPropertiesAsync(GetPropertiesRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/PutProperties",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        PutPropertiesResponse PutProperties(PutPropertiesRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/PutProperties",
            ReplyAction = "*")]
        Task<PutPropertiesResponse> PutPropertiesAsync(PutPropertiesRequest1 request);

        // -------- Option values --------

        [OperationContract(
            Action = "http://www.cargonet.software/GetOptionValue",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetOptionValueResponse GetOptionValue(GetOptionValueRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetOptionValue",
            ReplyAction = "*")]
        Task<GetOptionValueResponse> GetOptionValueAsync(GetOptionValueRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetOptionValues",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetOptionValuesResponse GetOptionValues(GetOptionValuesRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetOptionValues",
            ReplyAction = "*")]
        Task<GetOptionValuesResponse> GetOptionValuesAsync(GetOptionValuesRequest request);

        // -------- CNOT & misc --------

        [OperationContract(
            Action = "http://www.cargonet.software/SendCNOTData",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        SendCNOTDataResponse SendCNOTData(SendCNOTDataRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/SendCNOTData",
            ReplyAction = "*")]
        Task<SendCNOTDataResponse> SendCNOTDataAsync(SendCNOTDataRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/CheckIfReverseInverseShipmentExists",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CheckIfReverseInverseShipmentExistsResponse CheckIfReverseInverseShipmentExists(CheckIfReverseInverseShipmentExistsRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/CheckIfReverseInverseShipmentExists",
            ReplyAction = "*")]
        Task<CheckIfReverseInverseShipmentExistsResponse> CheckIfReverseInverseShipmentExistsAsync(CheckIfReverseInverseShipmentExistsRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/CheckIfReverseInverseShipmentExistsBcId",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        CheckIfReverseInverseShipmentExistsBcIdResponse CheckIfReverseInverseShipmentExistsBcId(CheckIfReverseInverseShipmentExistsBcIdRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/CheckIfReverseInverseShipmentExistsBcId",
            ReplyAction = "*")]
        Task<CheckIfReverseInverseShipmentExistsBcIdResponse> CheckIfReverseInverseShipmentExistsBcIdAsync(CheckIfReverseInverseShipmentExistsBcIdRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetShipping",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        GetShippingResponse1 GetShipping(GetShippingRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/GetShipping",
            ReplyAction = "*")]
        Task<GetShippingResponse1> GetShippingAsync(GetShippingRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/getInfo",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        getInfoResponse getInfo(getInfoRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/getInfo",
            ReplyAction = "*")]
        Task<getInfoResponse> getInfoAsync(getInfoRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/VerifyClient",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        VerifyClientResponse VerifyClient(VerifyClientRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/VerifyClient",
            ReplyAction = "*")]
        Task<VerifyClientResponse> VerifyClientAsync(VerifyClientRequest request);

        [OperationContract(
            Action = "http://www.cargonet.software/runAction",
            ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        [ServiceKnownType(typeof(BcIdBaseRequest))]
        [ServiceKnownType(typeof(TerminateNumberRangeBaseRequest))]
        [ServiceKnownType(typeof(NumberRangeBaseResponse))]
        [ServiceKnownType(typeof(NumberRangeBaseRequest))]
        [ServiceKnownType(typeof(UpdateRdvShipmentDataResponse))]
        [ServiceKnownType(typeof(UpdateRdvShipmentData))]
        [ServiceKnownType(typeof(ParcelInfo))]
        [ServiceKnownType(typeof(RdvShipmentDataBase))]
        [ServiceKnownType(typeof(DayRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataExtendedBase))]
        [ServiceKnownType(typeof(PickupAtCustomerRequestBase))]
        [ServiceKnownType(typeof(TerminateCollectionRequestBase))]
        [ServiceKnownType(typeof(LabelDataBase))]
        [ServiceKnownType(typeof(GetShipmentRequestBase))]
        [ServiceKnownType(typeof(LabelBaseResponse))]
        [ServiceKnownType(typeof(ReceiveLabelRequestBase))]
        [ServiceKnownType(typeof(ShipmentDataBase))]
        [ServiceKnownType(typeof(RetourShipmentBaseRequest))]
        [ServiceKnownType(typeof(UpdateServiceNoticeRequestBase))]
        [ServiceKnownType(typeof(GeoRoutingBaseRequest))]
        [ServiceKnownType(typeof(CustomerSmall))]
        [ServiceKnownType(typeof(AppendOptionsBase))]
        [ServiceKnownType(typeof(ShipmentRequestBase))]
        runActionResponse1 runAction(runActionRequest1 request);

        [OperationContract(
            Action = "http://www.cargonet.software/runAction",
            ReplyAction = "*")]
        Task<runActionResponse1> runActionAsync(runActionRequest1 request);
    }
}
