using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading.Tasks;

namespace SHIPPING_LABEL_PRO.DPD_PRIVENO_SOFTWARE
{
	[DebuggerStepThrough]
	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
	public class EPrintWebserviceSoapClient : ClientBase<EPrintWebserviceSoap>, EPrintWebserviceSoap
	{
		public EPrintWebserviceSoapClient()
		{
		}

		public EPrintWebserviceSoapClient(string endpointConfigurationName)
			: base(endpointConfigurationName)
		{
		}

		public EPrintWebserviceSoapClient(string endpointConfigurationName, string remoteAddress)
			: base(endpointConfigurationName, remoteAddress)
		{
		}

		public EPrintWebserviceSoapClient(string endpointConfigurationName, EndpointAddress remoteAddress)
			: base(endpointConfigurationName, remoteAddress)
		{
		}

		public EPrintWebserviceSoapClient(Binding binding, EndpointAddress remoteAddress)
			: base(binding, remoteAddress)
		{
		}

		public bool isAlive()
		{
			return base.Channel.isAlive();
		}

		public Task<bool> isAliveAsync()
		{
			return base.Channel.isAliveAsync();
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		setAliveResponse EPrintWebserviceSoap.setAlive(setAliveRequest request)
		{
			return base.Channel.setAlive(request);
		}

		public void setAlive(UserCredentials UserCredentials, bool value)
		{
			setAliveRequest request = new setAliveRequest();
			request.UserCredentials = UserCredentials;
			request.value = value;
			setAliveResponse setAliveResponse = ((EPrintWebserviceSoap)this).setAlive(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<setAliveResponse> EPrintWebserviceSoap.setAliveAsync(setAliveRequest request)
		{
			return base.Channel.setAliveAsync(request);
		}

		public Task<setAliveResponse> setAliveAsync(UserCredentials UserCredentials, bool value)
		{
			setAliveRequest request = new setAliveRequest();
			request.UserCredentials = UserCredentials;
			request.value = value;
			return ((EPrintWebserviceSoap)this).setAliveAsync(request);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateShipmentResponse EPrintWebserviceSoap.CreateShipment(CreateShipmentRequest request)
		{
			return base.Channel.CreateShipment(request);
		}

		public Shipment[] CreateShipment(UserCredentials UserCredentials, StdShipmentRequest request)
		{
			CreateShipmentRequest request2 = new CreateShipmentRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateShipmentResponse createShipmentResponse = ((EPrintWebserviceSoap)this).CreateShipment(request2);
			return createShipmentResponse.CreateShipmentResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateShipmentResponse> EPrintWebserviceSoap.CreateShipmentAsync(CreateShipmentRequest request)
		{
			return base.Channel.CreateShipmentAsync(request);
		}

		public Task<CreateShipmentResponse> CreateShipmentAsync(UserCredentials UserCredentials, StdShipmentRequest request)
		{
			CreateShipmentRequest request2 = new CreateShipmentRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateShipmentAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateShipmentBcResponse EPrintWebserviceSoap.CreateShipmentBc(CreateShipmentBcRequest request)
		{
			return base.Channel.CreateShipmentBc(request);
		}

		public ShipmentBc[] CreateShipmentBc(UserCredentials UserCredentials, StdShipmentRequest request)
		{
			CreateShipmentBcRequest request2 = new CreateShipmentBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateShipmentBcResponse createShipmentBcResponse = ((EPrintWebserviceSoap)this).CreateShipmentBc(request2);
			return createShipmentBcResponse.CreateShipmentBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateShipmentBcResponse> EPrintWebserviceSoap.CreateShipmentBcAsync(CreateShipmentBcRequest request)
		{
			return base.Channel.CreateShipmentBcAsync(request);
		}

		public Task<CreateShipmentBcResponse> CreateShipmentBcAsync(UserCredentials UserCredentials, StdShipmentRequest request)
		{
			CreateShipmentBcRequest request2 = new CreateShipmentBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateShipmentBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateShipmentWithLabelsResponse EPrintWebserviceSoap.CreateShipmentWithLabels(CreateShipmentWithLabelsRequest request)
		{
			return base.Channel.CreateShipmentWithLabels(request);
		}

		public ShipmentsWithLabels CreateShipmentWithLabels(UserCredentials UserCredentials, StdShipmentLabelRequest request)
		{
			CreateShipmentWithLabelsRequest request2 = new CreateShipmentWithLabelsRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateShipmentWithLabelsResponse createShipmentWithLabelsResponse = ((EPrintWebserviceSoap)this).CreateShipmentWithLabels(request2);
			return createShipmentWithLabelsResponse.CreateShipmentWithLabelsResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateShipmentWithLabelsResponse> EPrintWebserviceSoap.CreateShipmentWithLabelsAsync(CreateShipmentWithLabelsRequest request)
		{
			return base.Channel.CreateShipmentWithLabelsAsync(request);
		}

		public Task<CreateShipmentWithLabelsResponse> CreateShipmentWithLabelsAsync(UserCredentials UserCredentials, StdShipmentLabelRequest request)
		{
			CreateShipmentWithLabelsRequest request2 = new CreateShipmentWithLabelsRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateShipmentWithLabelsAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateShipmentWithLabelsBcResponse EPrintWebserviceSoap.CreateShipmentWithLabelsBc(CreateShipmentWithLabelsBcRequest request)
		{
			return base.Channel.CreateShipmentWithLabelsBc(request);
		}

		public ShipmentsWithLabelsBc CreateShipmentWithLabelsBc(UserCredentials UserCredentials, StdShipmentLabelRequest request)
		{
			CreateShipmentWithLabelsBcRequest request2 = new CreateShipmentWithLabelsBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateShipmentWithLabelsBcResponse createShipmentWithLabelsBcResponse = ((EPrintWebserviceSoap)this).CreateShipmentWithLabelsBc(request2);
			return createShipmentWithLabelsBcResponse.CreateShipmentWithLabelsBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateShipmentWithLabelsBcResponse> EPrintWebserviceSoap.CreateShipmentWithLabelsBcAsync(CreateShipmentWithLabelsBcRequest request)
		{
			return base.Channel.CreateShipmentWithLabelsBcAsync(request);
		}

		public Task<CreateShipmentWithLabelsBcResponse> CreateShipmentWithLabelsBcAsync(UserCredentials UserCredentials, StdShipmentLabelRequest request)
		{
			CreateShipmentWithLabelsBcRequest request2 = new CreateShipmentWithLabelsBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateShipmentWithLabelsBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateMultiShipmentResponse EPrintWebserviceSoap.CreateMultiShipment(CreateMultiShipmentRequest request)
		{
			return base.Channel.CreateMultiShipment(request);
		}

		public MultiShipment CreateMultiShipment(UserCredentials UserCredentials, MultiShipmentRequest request)
		{
			CreateMultiShipmentRequest request2 = new CreateMultiShipmentRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateMultiShipmentResponse createMultiShipmentResponse = ((EPrintWebserviceSoap)this).CreateMultiShipment(request2);
			return createMultiShipmentResponse.CreateMultiShipmentResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateMultiShipmentResponse> EPrintWebserviceSoap.CreateMultiShipmentAsync(CreateMultiShipmentRequest request)
		{
			return base.Channel.CreateMultiShipmentAsync(request);
		}

		public Task<CreateMultiShipmentResponse> CreateMultiShipmentAsync(UserCredentials UserCredentials, MultiShipmentRequest request)
		{
			CreateMultiShipmentRequest request2 = new CreateMultiShipmentRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateMultiShipmentAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateMultiShipmentBcResponse EPrintWebserviceSoap.CreateMultiShipmentBc(CreateMultiShipmentBcRequest request)
		{
			return base.Channel.CreateMultiShipmentBc(request);
		}

		public MultiShipmentBc CreateMultiShipmentBc(UserCredentials UserCredentials, MultiShipmentRequest request)
		{
			CreateMultiShipmentBcRequest request2 = new CreateMultiShipmentBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateMultiShipmentBcResponse createMultiShipmentBcResponse = ((EPrintWebserviceSoap)this).CreateMultiShipmentBc(request2);
			return createMultiShipmentBcResponse.CreateMultiShipmentBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateMultiShipmentBcResponse> EPrintWebserviceSoap.CreateMultiShipmentBcAsync(CreateMultiShipmentBcRequest request)
		{
			return base.Channel.CreateMultiShipmentBcAsync(request);
		}

		public Task<CreateMultiShipmentBcResponse> CreateMultiShipmentBcAsync(UserCredentials UserCredentials, MultiShipmentRequest request)
		{
			CreateMultiShipmentBcRequest request2 = new CreateMultiShipmentBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateMultiShipmentBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetServiceNoticeAnswersResponse EPrintWebserviceSoap.GetServiceNoticeAnswers(GetServiceNoticeAnswersRequest request)
		{
			return base.Channel.GetServiceNoticeAnswers(request);
		}

		public ServiceNoticeAnswersResponse GetServiceNoticeAnswers(UserCredentials UserCredentials, ServiceNoticeAnswersRequest request)
		{
			GetServiceNoticeAnswersRequest request2 = new GetServiceNoticeAnswersRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetServiceNoticeAnswersResponse getServiceNoticeAnswersResponse = ((EPrintWebserviceSoap)this).GetServiceNoticeAnswers(request2);
			return getServiceNoticeAnswersResponse.GetServiceNoticeAnswersResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetServiceNoticeAnswersResponse> EPrintWebserviceSoap.GetServiceNoticeAnswersAsync(GetServiceNoticeAnswersRequest request)
		{
			return base.Channel.GetServiceNoticeAnswersAsync(request);
		}

		public Task<GetServiceNoticeAnswersResponse> GetServiceNoticeAnswersAsync(UserCredentials UserCredentials, ServiceNoticeAnswersRequest request)
		{
			GetServiceNoticeAnswersRequest request2 = new GetServiceNoticeAnswersRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetServiceNoticeAnswersAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetServiceNoticesResponse EPrintWebserviceSoap.GetServiceNotices(GetServiceNoticesRequest request)
		{
			return base.Channel.GetServiceNotices(request);
		}

		public ServiceNoticeResponse GetServiceNotices(UserCredentials UserCredentials, ServiceNoticeRequest request)
		{
			GetServiceNoticesRequest request2 = new GetServiceNoticesRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetServiceNoticesResponse getServiceNoticesResponse = ((EPrintWebserviceSoap)this).GetServiceNotices(request2);
			return getServiceNoticesResponse.GetServiceNoticesResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetServiceNoticesResponse> EPrintWebserviceSoap.GetServiceNoticesAsync(GetServiceNoticesRequest request)
		{
			return base.Channel.GetServiceNoticesAsync(request);
		}

		public Task<GetServiceNoticesResponse> GetServiceNoticesAsync(UserCredentials UserCredentials, ServiceNoticeRequest request)
		{
			GetServiceNoticesRequest request2 = new GetServiceNoticesRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetServiceNoticesAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetAllServiceNoticesResponse1 EPrintWebserviceSoap.GetAllServiceNotices(GetAllServiceNoticesRequest1 request)
		{
			return base.Channel.GetAllServiceNotices(request);
		}

		public GetAllServiceNoticesResponse GetAllServiceNotices(UserCredentials UserCredentials, GetAllServiceNoticesRequest request)
		{
			GetAllServiceNoticesRequest1 request2 = new GetAllServiceNoticesRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetAllServiceNoticesResponse1 getAllServiceNoticesResponse = ((EPrintWebserviceSoap)this).GetAllServiceNotices(request2);
			return getAllServiceNoticesResponse.GetAllServiceNoticesResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetAllServiceNoticesResponse1> EPrintWebserviceSoap.GetAllServiceNoticesAsync(GetAllServiceNoticesRequest1 request)
		{
			return base.Channel.GetAllServiceNoticesAsync(request);
		}

		public Task<GetAllServiceNoticesResponse1> GetAllServiceNoticesAsync(UserCredentials UserCredentials, GetAllServiceNoticesRequest request)
		{
			GetAllServiceNoticesRequest1 request2 = new GetAllServiceNoticesRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetAllServiceNoticesAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetBic3Response EPrintWebserviceSoap.GetBic3(GetBic3Request1 request)
		{
			return base.Channel.GetBic3(request);
		}

		public long GetBic3(UserCredentials UserCredentials, GetBic3Request request)
		{
			GetBic3Request1 request2 = new GetBic3Request1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetBic3Response getBic3Response = ((EPrintWebserviceSoap)this).GetBic3(request2);
			return getBic3Response.GetBic3Result;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetBic3Response> EPrintWebserviceSoap.GetBic3Async(GetBic3Request1 request)
		{
			return base.Channel.GetBic3Async(request);
		}

		public Task<GetBic3Response> GetBic3Async(UserCredentials UserCredentials, GetBic3Request request)
		{
			GetBic3Request1 request2 = new GetBic3Request1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetBic3Async(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetBic3RoutingResponse1 EPrintWebserviceSoap.GetBic3Routing(GetBic3RoutingRequest1 request)
		{
			return base.Channel.GetBic3Routing(request);
		}

		public GetBic3RoutingResponse GetBic3Routing(UserCredentials UserCredentials, GetBic3RoutingRequest request)
		{
			GetBic3RoutingRequest1 request2 = new GetBic3RoutingRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetBic3RoutingResponse1 getBic3RoutingResponse = ((EPrintWebserviceSoap)this).GetBic3Routing(request2);
			return getBic3RoutingResponse.GetBic3RoutingResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetBic3RoutingResponse1> EPrintWebserviceSoap.GetBic3RoutingAsync(GetBic3RoutingRequest1 request)
		{
			return base.Channel.GetBic3RoutingAsync(request);
		}

		public Task<GetBic3RoutingResponse1> GetBic3RoutingAsync(UserCredentials UserCredentials, GetBic3RoutingRequest request)
		{
			GetBic3RoutingRequest1 request2 = new GetBic3RoutingRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetBic3RoutingAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetGeoRoutingResponse EPrintWebserviceSoap.GetGeoRouting(GetGeoRoutingRequest request)
		{
			return base.Channel.GetGeoRouting(request);
		}

		public GeoRouting GetGeoRouting(UserCredentials UserCredentials, GeoRoutingRequest request)
		{
			GetGeoRoutingRequest request2 = new GetGeoRoutingRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetGeoRoutingResponse getGeoRoutingResponse = ((EPrintWebserviceSoap)this).GetGeoRouting(request2);
			return getGeoRoutingResponse.GetGeoRoutingResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetGeoRoutingResponse> EPrintWebserviceSoap.GetGeoRoutingAsync(GetGeoRoutingRequest request)
		{
			return base.Channel.GetGeoRoutingAsync(request);
		}

		public Task<GetGeoRoutingResponse> GetGeoRoutingAsync(UserCredentials UserCredentials, GeoRoutingRequest request)
		{
			GetGeoRoutingRequest request2 = new GetGeoRoutingRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetGeoRoutingAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		UpdateServiceNoticeResponse EPrintWebserviceSoap.UpdateServiceNotice(UpdateServiceNoticeRequest1 request)
		{
			return base.Channel.UpdateServiceNotice(request);
		}

		public void UpdateServiceNotice(UserCredentials UserCredentials, UpdateServiceNoticeRequest request)
		{
			UpdateServiceNoticeRequest1 request2 = new UpdateServiceNoticeRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			UpdateServiceNoticeResponse updateServiceNoticeResponse = ((EPrintWebserviceSoap)this).UpdateServiceNotice(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<UpdateServiceNoticeResponse> EPrintWebserviceSoap.UpdateServiceNoticeAsync(UpdateServiceNoticeRequest1 request)
		{
			return base.Channel.UpdateServiceNoticeAsync(request);
		}

		public Task<UpdateServiceNoticeResponse> UpdateServiceNoticeAsync(UserCredentials UserCredentials, UpdateServiceNoticeRequest request)
		{
			UpdateServiceNoticeRequest1 request2 = new UpdateServiceNoticeRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).UpdateServiceNoticeAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CancelServiceNoticeResponse EPrintWebserviceSoap.CancelServiceNotice(CancelServiceNoticeRequest1 request)
		{
			return base.Channel.CancelServiceNotice(request);
		}

		public void CancelServiceNotice(UserCredentials UserCredentials, CancelServiceNoticeRequest request)
		{
			CancelServiceNoticeRequest1 request2 = new CancelServiceNoticeRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CancelServiceNoticeResponse cancelServiceNoticeResponse = ((EPrintWebserviceSoap)this).CancelServiceNotice(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CancelServiceNoticeResponse> EPrintWebserviceSoap.CancelServiceNoticeAsync(CancelServiceNoticeRequest1 request)
		{
			return base.Channel.CancelServiceNoticeAsync(request);
		}

		public Task<CancelServiceNoticeResponse> CancelServiceNoticeAsync(UserCredentials UserCredentials, CancelServiceNoticeRequest request)
		{
			CancelServiceNoticeRequest1 request2 = new CancelServiceNoticeRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CancelServiceNoticeAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetRetourShipmentDataResponse EPrintWebserviceSoap.GetRetourShipmentData(GetRetourShipmentDataRequest request)
		{
			return base.Channel.GetRetourShipmentData(request);
		}

		public RetourShipmentData GetRetourShipmentData(UserCredentials UserCredentials, RetourShipmentRequest request)
		{
			GetRetourShipmentDataRequest request2 = new GetRetourShipmentDataRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetRetourShipmentDataResponse getRetourShipmentDataResponse = ((EPrintWebserviceSoap)this).GetRetourShipmentData(request2);
			return getRetourShipmentDataResponse.GetRetourShipmentDataResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetRetourShipmentDataResponse> EPrintWebserviceSoap.GetRetourShipmentDataAsync(GetRetourShipmentDataRequest request)
		{
			return base.Channel.GetRetourShipmentDataAsync(request);
		}

		public Task<GetRetourShipmentDataResponse> GetRetourShipmentDataAsync(UserCredentials UserCredentials, RetourShipmentRequest request)
		{
			GetRetourShipmentDataRequest request2 = new GetRetourShipmentDataRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetRetourShipmentDataAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetRetourShipmentDataBcResponse EPrintWebserviceSoap.GetRetourShipmentDataBc(GetRetourShipmentDataBcRequest request)
		{
			return base.Channel.GetRetourShipmentDataBc(request);
		}

		public RetourShipmentDataBc GetRetourShipmentDataBc(UserCredentials UserCredentials, RetourShipmentBcRequest request)
		{
			GetRetourShipmentDataBcRequest request2 = new GetRetourShipmentDataBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetRetourShipmentDataBcResponse getRetourShipmentDataBcResponse = ((EPrintWebserviceSoap)this).GetRetourShipmentDataBc(request2);
			return getRetourShipmentDataBcResponse.GetRetourShipmentDataBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetRetourShipmentDataBcResponse> EPrintWebserviceSoap.GetRetourShipmentDataBcAsync(GetRetourShipmentDataBcRequest request)
		{
			return base.Channel.GetRetourShipmentDataBcAsync(request);
		}

		public Task<GetRetourShipmentDataBcResponse> GetRetourShipmentDataBcAsync(UserCredentials UserCredentials, RetourShipmentBcRequest request)
		{
			GetRetourShipmentDataBcRequest request2 = new GetRetourShipmentDataBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetRetourShipmentDataBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateReverseInverseShipmentResponse EPrintWebserviceSoap.CreateReverseInverseShipment(CreateReverseInverseShipmentRequest request)
		{
			return base.Channel.CreateReverseInverseShipment(request);
		}

		public Shipment CreateReverseInverseShipment(UserCredentials UserCredentials, ReverseShipmentRequest request)
		{
			CreateReverseInverseShipmentRequest request2 = new CreateReverseInverseShipmentRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateReverseInverseShipmentResponse createReverseInverseShipmentResponse = ((EPrintWebserviceSoap)this).CreateReverseInverseShipment(request2);
			return createReverseInverseShipmentResponse.CreateReverseInverseShipmentResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateReverseInverseShipmentResponse> EPrintWebserviceSoap.CreateReverseInverseShipmentAsync(CreateReverseInverseShipmentRequest request)
		{
			return base.Channel.CreateReverseInverseShipmentAsync(request);
		}

		public Task<CreateReverseInverseShipmentResponse> CreateReverseInverseShipmentAsync(UserCredentials UserCredentials, ReverseShipmentRequest request)
		{
			CreateReverseInverseShipmentRequest request2 = new CreateReverseInverseShipmentRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateReverseInverseShipmentAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateReverseInverseShipmentBcResponse EPrintWebserviceSoap.CreateReverseInverseShipmentBc(CreateReverseInverseShipmentBcRequest request)
		{
			return base.Channel.CreateReverseInverseShipmentBc(request);
		}

		public ShipmentBc CreateReverseInverseShipmentBc(UserCredentials UserCredentials, ReverseShipmentRequest request)
		{
			CreateReverseInverseShipmentBcRequest request2 = new CreateReverseInverseShipmentBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateReverseInverseShipmentBcResponse createReverseInverseShipmentBcResponse = ((EPrintWebserviceSoap)this).CreateReverseInverseShipmentBc(request2);
			return createReverseInverseShipmentBcResponse.CreateReverseInverseShipmentBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateReverseInverseShipmentBcResponse> EPrintWebserviceSoap.CreateReverseInverseShipmentBcAsync(CreateReverseInverseShipmentBcRequest request)
		{
			return base.Channel.CreateReverseInverseShipmentBcAsync(request);
		}

		public Task<CreateReverseInverseShipmentBcResponse> CreateReverseInverseShipmentBcAsync(UserCredentials UserCredentials, ReverseShipmentRequest request)
		{
			CreateReverseInverseShipmentBcRequest request2 = new CreateReverseInverseShipmentBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateReverseInverseShipmentBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateReverseInverseShipmentWithLabelsResponse EPrintWebserviceSoap.CreateReverseInverseShipmentWithLabels(CreateReverseInverseShipmentWithLabelsRequest request)
		{
			return base.Channel.CreateReverseInverseShipmentWithLabels(request);
		}

		public ShipmentWithLabels CreateReverseInverseShipmentWithLabels(UserCredentials UserCredentials, ReverseShipmentLabelRequest request)
		{
			CreateReverseInverseShipmentWithLabelsRequest request2 = new CreateReverseInverseShipmentWithLabelsRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateReverseInverseShipmentWithLabelsResponse createReverseInverseShipmentWithLabelsResponse = ((EPrintWebserviceSoap)this).CreateReverseInverseShipmentWithLabels(request2);
			return createReverseInverseShipmentWithLabelsResponse.CreateReverseInverseShipmentWithLabelsResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateReverseInverseShipmentWithLabelsResponse> EPrintWebserviceSoap.CreateReverseInverseShipmentWithLabelsAsync(CreateReverseInverseShipmentWithLabelsRequest request)
		{
			return base.Channel.CreateReverseInverseShipmentWithLabelsAsync(request);
		}

		public Task<CreateReverseInverseShipmentWithLabelsResponse> CreateReverseInverseShipmentWithLabelsAsync(UserCredentials UserCredentials, ReverseShipmentLabelRequest request)
		{
			CreateReverseInverseShipmentWithLabelsRequest request2 = new CreateReverseInverseShipmentWithLabelsRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateReverseInverseShipmentWithLabelsAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateReverseInverseShipmentWithLabelsBcResponse EPrintWebserviceSoap.CreateReverseInverseShipmentWithLabelsBc(CreateReverseInverseShipmentWithLabelsBcRequest request)
		{
			return base.Channel.CreateReverseInverseShipmentWithLabelsBc(request);
		}

		public ShipmentWithLabelsBc CreateReverseInverseShipmentWithLabelsBc(UserCredentials UserCredentials, ReverseShipmentLabelRequest request)
		{
			CreateReverseInverseShipmentWithLabelsBcRequest request2 = new CreateReverseInverseShipmentWithLabelsBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateReverseInverseShipmentWithLabelsBcResponse createReverseInverseShipmentWithLabelsBcResponse = ((EPrintWebserviceSoap)this).CreateReverseInverseShipmentWithLabelsBc(request2);
			return createReverseInverseShipmentWithLabelsBcResponse.CreateReverseInverseShipmentWithLabelsBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateReverseInverseShipmentWithLabelsBcResponse> EPrintWebserviceSoap.CreateReverseInverseShipmentWithLabelsBcAsync(CreateReverseInverseShipmentWithLabelsBcRequest request)
		{
			return base.Channel.CreateReverseInverseShipmentWithLabelsBcAsync(request);
		}

		public Task<CreateReverseInverseShipmentWithLabelsBcResponse> CreateReverseInverseShipmentWithLabelsBcAsync(UserCredentials UserCredentials, ReverseShipmentLabelRequest request)
		{
			CreateReverseInverseShipmentWithLabelsBcRequest request2 = new CreateReverseInverseShipmentWithLabelsBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateReverseInverseShipmentWithLabelsBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetLabelResponse EPrintWebserviceSoap.GetLabel(GetLabelRequest request)
		{
			return base.Channel.GetLabel(request);
		}

		public LabelResponse GetLabel(UserCredentials UserCredentials, ReceiveLabelRequest request)
		{
			GetLabelRequest request2 = new GetLabelRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetLabelResponse getLabelResponse = ((EPrintWebserviceSoap)this).GetLabel(request2);
			return getLabelResponse.GetLabelResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetLabelResponse> EPrintWebserviceSoap.GetLabelAsync(GetLabelRequest request)
		{
			return base.Channel.GetLabelAsync(request);
		}

		public Task<GetLabelResponse> GetLabelAsync(UserCredentials UserCredentials, ReceiveLabelRequest request)
		{
			GetLabelRequest request2 = new GetLabelRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetLabelAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetLabelBcResponse EPrintWebserviceSoap.GetLabelBc(GetLabelBcRequest request)
		{
			return base.Channel.GetLabelBc(request);
		}

		public LabelBcResponse GetLabelBc(UserCredentials UserCredentials, ReceiveLabelBcRequest request)
		{
			GetLabelBcRequest request2 = new GetLabelBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetLabelBcResponse getLabelBcResponse = ((EPrintWebserviceSoap)this).GetLabelBc(request2);
			return getLabelBcResponse.GetLabelBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetLabelBcResponse> EPrintWebserviceSoap.GetLabelBcAsync(GetLabelBcRequest request)
		{
			return base.Channel.GetLabelBcAsync(request);
		}

		public Task<GetLabelBcResponse> GetLabelBcAsync(UserCredentials UserCredentials, ReceiveLabelBcRequest request)
		{
			GetLabelBcRequest request2 = new GetLabelBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetLabelBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetLabelDataResponse1 EPrintWebserviceSoap.GetLabelData(GetLabelDataRequest1 request)
		{
			return base.Channel.GetLabelData(request);
		}

		public GetLabelDataResponse GetLabelData(UserCredentials UserCredentials, GetLabelDataRequest request)
		{
			GetLabelDataRequest1 request2 = new GetLabelDataRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetLabelDataResponse1 getLabelDataResponse = ((EPrintWebserviceSoap)this).GetLabelData(request2);
			return getLabelDataResponse.GetLabelDataResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetLabelDataResponse1> EPrintWebserviceSoap.GetLabelDataAsync(GetLabelDataRequest1 request)
		{
			return base.Channel.GetLabelDataAsync(request);
		}

		public Task<GetLabelDataResponse1> GetLabelDataAsync(UserCredentials UserCredentials, GetLabelDataRequest request)
		{
			GetLabelDataRequest1 request2 = new GetLabelDataRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetLabelDataAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetRetourLabelResponse EPrintWebserviceSoap.GetRetourLabel(GetRetourLabelRequest request)
		{
			return base.Channel.GetRetourLabel(request);
		}

		public LabelResponse GetRetourLabel(UserCredentials UserCredentials, ReceiveRetourLabelRequest request)
		{
			GetRetourLabelRequest request2 = new GetRetourLabelRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetRetourLabelResponse getRetourLabelResponse = ((EPrintWebserviceSoap)this).GetRetourLabel(request2);
			return getRetourLabelResponse.GetRetourLabelResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetRetourLabelResponse> EPrintWebserviceSoap.GetRetourLabelAsync(GetRetourLabelRequest request)
		{
			return base.Channel.GetRetourLabelAsync(request);
		}

		public Task<GetRetourLabelResponse> GetRetourLabelAsync(UserCredentials UserCredentials, ReceiveRetourLabelRequest request)
		{
			GetRetourLabelRequest request2 = new GetRetourLabelRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetRetourLabelAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetRetourLabelBcResponse EPrintWebserviceSoap.GetRetourLabelBc(GetRetourLabelBcRequest request)
		{
			return base.Channel.GetRetourLabelBc(request);
		}

		public LabelResponse GetRetourLabelBc(UserCredentials UserCredentials, ReceiveRetourLabelBcRequest request)
		{
			GetRetourLabelBcRequest request2 = new GetRetourLabelBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetRetourLabelBcResponse getRetourLabelBcResponse = ((EPrintWebserviceSoap)this).GetRetourLabelBc(request2);
			return getRetourLabelBcResponse.GetRetourLabelBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetRetourLabelBcResponse> EPrintWebserviceSoap.GetRetourLabelBcAsync(GetRetourLabelBcRequest request)
		{
			return base.Channel.GetRetourLabelBcAsync(request);
		}

		public Task<GetRetourLabelBcResponse> GetRetourLabelBcAsync(UserCredentials UserCredentials, ReceiveRetourLabelBcRequest request)
		{
			GetRetourLabelBcRequest request2 = new GetRetourLabelBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetRetourLabelBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateCollectionRequestResponse EPrintWebserviceSoap.CreateCollectionRequest(CreateCollectionRequestRequest request)
		{
			return base.Channel.CreateCollectionRequest(request);
		}

		public Shipment[] CreateCollectionRequest(UserCredentials UserCredentials, CollectionRequestRequest request)
		{
			CreateCollectionRequestRequest request2 = new CreateCollectionRequestRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateCollectionRequestResponse createCollectionRequestResponse = ((EPrintWebserviceSoap)this).CreateCollectionRequest(request2);
			return createCollectionRequestResponse.CreateCollectionRequestResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateCollectionRequestResponse> EPrintWebserviceSoap.CreateCollectionRequestAsync(CreateCollectionRequestRequest request)
		{
			return base.Channel.CreateCollectionRequestAsync(request);
		}

		public Task<CreateCollectionRequestResponse> CreateCollectionRequestAsync(UserCredentials UserCredentials, CollectionRequestRequest request)
		{
			CreateCollectionRequestRequest request2 = new CreateCollectionRequestRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateCollectionRequestAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreateCollectionRequestBcResponse EPrintWebserviceSoap.CreateCollectionRequestBc(CreateCollectionRequestBcRequest request)
		{
			return base.Channel.CreateCollectionRequestBc(request);
		}

		public ShipmentBc[] CreateCollectionRequestBc(UserCredentials UserCredentials, CollectionRequestRequest request)
		{
			CreateCollectionRequestBcRequest request2 = new CreateCollectionRequestBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreateCollectionRequestBcResponse createCollectionRequestBcResponse = ((EPrintWebserviceSoap)this).CreateCollectionRequestBc(request2);
			return createCollectionRequestBcResponse.CreateCollectionRequestBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreateCollectionRequestBcResponse> EPrintWebserviceSoap.CreateCollectionRequestBcAsync(CreateCollectionRequestBcRequest request)
		{
			return base.Channel.CreateCollectionRequestBcAsync(request);
		}

		public Task<CreateCollectionRequestBcResponse> CreateCollectionRequestBcAsync(UserCredentials UserCredentials, CollectionRequestRequest request)
		{
			CreateCollectionRequestBcRequest request2 = new CreateCollectionRequestBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreateCollectionRequestBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		TerminateCollectionRequestResponse EPrintWebserviceSoap.TerminateCollectionRequest(TerminateCollectionRequestRequest request)
		{
			return base.Channel.TerminateCollectionRequest(request);
		}

		public void TerminateCollectionRequest(UserCredentials UserCredentials, TerminateCollectionRequest request)
		{
			TerminateCollectionRequestRequest request2 = new TerminateCollectionRequestRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			TerminateCollectionRequestResponse terminateCollectionRequestResponse = ((EPrintWebserviceSoap)this).TerminateCollectionRequest(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<TerminateCollectionRequestResponse> EPrintWebserviceSoap.TerminateCollectionRequestAsync(TerminateCollectionRequestRequest request)
		{
			return base.Channel.TerminateCollectionRequestAsync(request);
		}

		public Task<TerminateCollectionRequestResponse> TerminateCollectionRequestAsync(UserCredentials UserCredentials, TerminateCollectionRequest request)
		{
			TerminateCollectionRequestRequest request2 = new TerminateCollectionRequestRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).TerminateCollectionRequestAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		TerminateCollectionRequestBcResponse EPrintWebserviceSoap.TerminateCollectionRequestBc(TerminateCollectionRequestBcRequest request)
		{
			return base.Channel.TerminateCollectionRequestBc(request);
		}

		public void TerminateCollectionRequestBc(UserCredentials UserCredentials, TerminateCollectionRequestBc request)
		{
			TerminateCollectionRequestBcRequest request2 = new TerminateCollectionRequestBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			TerminateCollectionRequestBcResponse terminateCollectionRequestBcResponse = ((EPrintWebserviceSoap)this).TerminateCollectionRequestBc(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<TerminateCollectionRequestBcResponse> EPrintWebserviceSoap.TerminateCollectionRequestBcAsync(TerminateCollectionRequestBcRequest request)
		{
			return base.Channel.TerminateCollectionRequestBcAsync(request);
		}

		public Task<TerminateCollectionRequestBcResponse> TerminateCollectionRequestBcAsync(UserCredentials UserCredentials, TerminateCollectionRequestBc request)
		{
			TerminateCollectionRequestBcRequest request2 = new TerminateCollectionRequestBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).TerminateCollectionRequestBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreatePickupAtCustomerResponse EPrintWebserviceSoap.CreatePickupAtCustomer(CreatePickupAtCustomerRequest request)
		{
			return base.Channel.CreatePickupAtCustomer(request);
		}

		public Parcel CreatePickupAtCustomer(UserCredentials UserCredentials, PickupAtCustomerRequest request)
		{
			CreatePickupAtCustomerRequest request2 = new CreatePickupAtCustomerRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreatePickupAtCustomerResponse createPickupAtCustomerResponse = ((EPrintWebserviceSoap)this).CreatePickupAtCustomer(request2);
			return createPickupAtCustomerResponse.CreatePickupAtCustomerResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreatePickupAtCustomerResponse> EPrintWebserviceSoap.CreatePickupAtCustomerAsync(CreatePickupAtCustomerRequest request)
		{
			return base.Channel.CreatePickupAtCustomerAsync(request);
		}

		public Task<CreatePickupAtCustomerResponse> CreatePickupAtCustomerAsync(UserCredentials UserCredentials, PickupAtCustomerRequest request)
		{
			CreatePickupAtCustomerRequest request2 = new CreatePickupAtCustomerRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreatePickupAtCustomerAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CreatePickupAtCustomerBcResponse EPrintWebserviceSoap.CreatePickupAtCustomerBc(CreatePickupAtCustomerBcRequest request)
		{
			return base.Channel.CreatePickupAtCustomerBc(request);
		}

		public PickupAtCustomerResponse CreatePickupAtCustomerBc(UserCredentials UserCredentials, PickupAtCustomerBcRequest request)
		{
			CreatePickupAtCustomerBcRequest request2 = new CreatePickupAtCustomerBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CreatePickupAtCustomerBcResponse createPickupAtCustomerBcResponse = ((EPrintWebserviceSoap)this).CreatePickupAtCustomerBc(request2);
			return createPickupAtCustomerBcResponse.CreatePickupAtCustomerBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CreatePickupAtCustomerBcResponse> EPrintWebserviceSoap.CreatePickupAtCustomerBcAsync(CreatePickupAtCustomerBcRequest request)
		{
			return base.Channel.CreatePickupAtCustomerBcAsync(request);
		}

		public Task<CreatePickupAtCustomerBcResponse> CreatePickupAtCustomerBcAsync(UserCredentials UserCredentials, PickupAtCustomerBcRequest request)
		{
			CreatePickupAtCustomerBcRequest request2 = new CreatePickupAtCustomerBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CreatePickupAtCustomerBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetShipmentResponse EPrintWebserviceSoap.GetShipment(GetShipmentRequest request)
		{
			return base.Channel.GetShipment(request);
		}

		public ShipmentDataExtended GetShipment(UserCredentials UserCredentials, ShipmentRequest request)
		{
			GetShipmentRequest request2 = new GetShipmentRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetShipmentResponse getShipmentResponse = ((EPrintWebserviceSoap)this).GetShipment(request2);
			return getShipmentResponse.GetShipmentResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetShipmentResponse> EPrintWebserviceSoap.GetShipmentAsync(GetShipmentRequest request)
		{
			return base.Channel.GetShipmentAsync(request);
		}

		public Task<GetShipmentResponse> GetShipmentAsync(UserCredentials UserCredentials, ShipmentRequest request)
		{
			GetShipmentRequest request2 = new GetShipmentRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetShipmentAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetShipmentBcResponse EPrintWebserviceSoap.GetShipmentBc(GetShipmentBcRequest request)
		{
			return base.Channel.GetShipmentBc(request);
		}

		public ShipmentDataExtendedBc GetShipmentBc(UserCredentials UserCredentials, ShipmentRequestBc request)
		{
			GetShipmentBcRequest request2 = new GetShipmentBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetShipmentBcResponse getShipmentBcResponse = ((EPrintWebserviceSoap)this).GetShipmentBc(request2);
			return getShipmentBcResponse.GetShipmentBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetShipmentBcResponse> EPrintWebserviceSoap.GetShipmentBcAsync(GetShipmentBcRequest request)
		{
			return base.Channel.GetShipmentBcAsync(request);
		}

		public Task<GetShipmentBcResponse> GetShipmentBcAsync(UserCredentials UserCredentials, ShipmentRequestBc request)
		{
			GetShipmentBcRequest request2 = new GetShipmentBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetShipmentBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetShipmentBcMultiResponse1 EPrintWebserviceSoap.GetShipmentBcMulti(GetShipmentBcMultiRequest1 request)
		{
			return base.Channel.GetShipmentBcMulti(request);
		}

		public GetShipmentBcMultiResponse GetShipmentBcMulti(UserCredentials UserCredentials, GetShipmentBcMultiRequest request)
		{
			GetShipmentBcMultiRequest1 request2 = new GetShipmentBcMultiRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetShipmentBcMultiResponse1 getShipmentBcMultiResponse = ((EPrintWebserviceSoap)this).GetShipmentBcMulti(request2);
			return getShipmentBcMultiResponse.GetShipmentBcMultiResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetShipmentBcMultiResponse1> EPrintWebserviceSoap.GetShipmentBcMultiAsync(GetShipmentBcMultiRequest1 request)
		{
			return base.Channel.GetShipmentBcMultiAsync(request);
		}

		public Task<GetShipmentBcMultiResponse1> GetShipmentBcMultiAsync(UserCredentials UserCredentials, GetShipmentBcMultiRequest request)
		{
			GetShipmentBcMultiRequest1 request2 = new GetShipmentBcMultiRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetShipmentBcMultiAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetReverseOnDemandModeResponse EPrintWebserviceSoap.GetReverseOnDemandMode(GetReverseOnDemandModeRequest request)
		{
			return base.Channel.GetReverseOnDemandMode(request);
		}

		public int GetReverseOnDemandMode(UserCredentials UserCredentials, Customer customer)
		{
			GetReverseOnDemandModeRequest request = new GetReverseOnDemandModeRequest();
			request.UserCredentials = UserCredentials;
			request.customer = customer;
			GetReverseOnDemandModeResponse reverseOnDemandModeResponse = ((EPrintWebserviceSoap)this).GetReverseOnDemandMode(request);
			return reverseOnDemandModeResponse.GetReverseOnDemandModeResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetReverseOnDemandModeResponse> EPrintWebserviceSoap.GetReverseOnDemandModeAsync(GetReverseOnDemandModeRequest request)
		{
			return base.Channel.GetReverseOnDemandModeAsync(request);
		}

		public Task<GetReverseOnDemandModeResponse> GetReverseOnDemandModeAsync(UserCredentials UserCredentials, Customer customer)
		{
			GetReverseOnDemandModeRequest request2 = new GetReverseOnDemandModeRequest();
			request2.UserCredentials = UserCredentials;
			request2.customer = customer;
			return ((EPrintWebserviceSoap)this).GetReverseOnDemandModeAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IsPickableOnDateResponse EPrintWebserviceSoap.IsPickableOnDate(IsPickableOnDateRequest request)
		{
			return base.Channel.IsPickableOnDate(request);
		}

		public bool IsPickableOnDate(UserCredentials UserCredentials, IsPickableRequest request)
		{
			IsPickableOnDateRequest request2 = new IsPickableOnDateRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			IsPickableOnDateResponse isPickableOnDateResponse = ((EPrintWebserviceSoap)this).IsPickableOnDate(request2);
			return isPickableOnDateResponse.IsPickableOnDateResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<IsPickableOnDateResponse> EPrintWebserviceSoap.IsPickableOnDateAsync(IsPickableOnDateRequest request)
		{
			return base.Channel.IsPickableOnDateAsync(request);
		}

		public Task<IsPickableOnDateResponse> IsPickableOnDateAsync(UserCredentials UserCredentials, IsPickableRequest request)
		{
			IsPickableOnDateRequest request2 = new IsPickableOnDateRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).IsPickableOnDateAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		IsDeliverableOnDateResponse EPrintWebserviceSoap.IsDeliverableOnDate(IsDeliverableOnDateRequest request)
		{
			return base.Channel.IsDeliverableOnDate(request);
		}

		public bool IsDeliverableOnDate(UserCredentials UserCredentials, IsDeliverableRequest request)
		{
			IsDeliverableOnDateRequest request2 = new IsDeliverableOnDateRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			IsDeliverableOnDateResponse isDeliverableOnDateResponse = ((EPrintWebserviceSoap)this).IsDeliverableOnDate(request2);
			return isDeliverableOnDateResponse.IsDeliverableOnDateResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<IsDeliverableOnDateResponse> EPrintWebserviceSoap.IsDeliverableOnDateAsync(IsDeliverableOnDateRequest request)
		{
			return base.Channel.IsDeliverableOnDateAsync(request);
		}

		public Task<IsDeliverableOnDateResponse> IsDeliverableOnDateAsync(UserCredentials UserCredentials, IsDeliverableRequest request)
		{
			IsDeliverableOnDateRequest request2 = new IsDeliverableOnDateRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).IsDeliverableOnDateAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetLastNumberResponse1 EPrintWebserviceSoap.GetLastNumber(GetLastNumberRequest1 request)
		{
			return base.Channel.GetLastNumber(request);
		}

		public GetLastNumberResponse GetLastNumber(UserCredentials UserCredentials, GetLastNumberRequest request)
		{
			GetLastNumberRequest1 request2 = new GetLastNumberRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetLastNumberResponse1 getLastNumberResponse = ((EPrintWebserviceSoap)this).GetLastNumber(request2);
			return getLastNumberResponse.GetLastNumberResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetLastNumberResponse1> EPrintWebserviceSoap.GetLastNumberAsync(GetLastNumberRequest1 request)
		{
			return base.Channel.GetLastNumberAsync(request);
		}

		public Task<GetLastNumberResponse1> GetLastNumberAsync(UserCredentials UserCredentials, GetLastNumberRequest request)
		{
			GetLastNumberRequest1 request2 = new GetLastNumberRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetLastNumberAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetNationalTransitTimeResponse1 EPrintWebserviceSoap.GetNationalTransitTime(GetNationalTransitTimeRequest1 request)
		{
			return base.Channel.GetNationalTransitTime(request);
		}

		public GetNationalTransitTimeResponse GetNationalTransitTime(UserCredentials UserCredentials, GetNationalTransitTimeRequest request)
		{
			GetNationalTransitTimeRequest1 request2 = new GetNationalTransitTimeRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetNationalTransitTimeResponse1 getNationalTransitTimeResponse = ((EPrintWebserviceSoap)this).GetNationalTransitTime(request2);
			return getNationalTransitTimeResponse.GetNationalTransitTimeResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetNationalTransitTimeResponse1> EPrintWebserviceSoap.GetNationalTransitTimeAsync(GetNationalTransitTimeRequest1 request)
		{
			return base.Channel.GetNationalTransitTimeAsync(request);
		}

		public Task<GetNationalTransitTimeResponse1> GetNationalTransitTimeAsync(UserCredentials UserCredentials, GetNationalTransitTimeRequest request)
		{
			GetNationalTransitTimeRequest1 request2 = new GetNationalTransitTimeRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetNationalTransitTimeAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetRdvShipmentDataResponse EPrintWebserviceSoap.GetRdvShipmentData(GetRdvShipmentDataRequest1 request)
		{
			return base.Channel.GetRdvShipmentData(request);
		}

		public RdvShipmentData[] GetRdvShipmentData(UserCredentials UserCredentials, GetRdvShipmentDataRequest request)
		{
			GetRdvShipmentDataRequest1 request2 = new GetRdvShipmentDataRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetRdvShipmentDataResponse getRdvShipmentDataResponse = ((EPrintWebserviceSoap)this).GetRdvShipmentData(request2);
			return getRdvShipmentDataResponse.GetRdvShipmentDataResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetRdvShipmentDataResponse> EPrintWebserviceSoap.GetRdvShipmentDataAsync(GetRdvShipmentDataRequest1 request)
		{
			return base.Channel.GetRdvShipmentDataAsync(request);
		}

		public Task<GetRdvShipmentDataResponse> GetRdvShipmentDataAsync(UserCredentials UserCredentials, GetRdvShipmentDataRequest request)
		{
			GetRdvShipmentDataRequest1 request2 = new GetRdvShipmentDataRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetRdvShipmentDataAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		UpdateRdvShipmentDataForShopResponse EPrintWebserviceSoap.UpdateRdvShipmentDataForShop(UpdateRdvShipmentDataForShopRequest1 request)
		{
			return base.Channel.UpdateRdvShipmentDataForShop(request);
		}

		public void UpdateRdvShipmentDataForShop(UserCredentials UserCredentials, UpdateRdvShipmentDataForShopRequest request)
		{
			UpdateRdvShipmentDataForShopRequest1 request2 = new UpdateRdvShipmentDataForShopRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			UpdateRdvShipmentDataForShopResponse updateRdvShipmentDataForShopResponse = ((EPrintWebserviceSoap)this).UpdateRdvShipmentDataForShop(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<UpdateRdvShipmentDataForShopResponse> EPrintWebserviceSoap.UpdateRdvShipmentDataForShopAsync(UpdateRdvShipmentDataForShopRequest1 request)
		{
			return base.Channel.UpdateRdvShipmentDataForShopAsync(request);
		}

		public Task<UpdateRdvShipmentDataForShopResponse> UpdateRdvShipmentDataForShopAsync(UserCredentials UserCredentials, UpdateRdvShipmentDataForShopRequest request)
		{
			UpdateRdvShipmentDataForShopRequest1 request2 = new UpdateRdvShipmentDataForShopRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).UpdateRdvShipmentDataForShopAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		UpdateRdvShipmentDataForAgencyPickupResponse EPrintWebserviceSoap.UpdateRdvShipmentDataForAgencyPickup(UpdateRdvShipmentDataForAgencyPickupRequest1 request)
		{
			return base.Channel.UpdateRdvShipmentDataForAgencyPickup(request);
		}

		public void UpdateRdvShipmentDataForAgencyPickup(UserCredentials UserCredentials, UpdateRdvShipmentDataForAgencyPickupRequest request)
		{
			UpdateRdvShipmentDataForAgencyPickupRequest1 request2 = new UpdateRdvShipmentDataForAgencyPickupRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			UpdateRdvShipmentDataForAgencyPickupResponse updateRdvShipmentDataForAgencyPickupResponse = ((EPrintWebserviceSoap)this).UpdateRdvShipmentDataForAgencyPickup(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<UpdateRdvShipmentDataForAgencyPickupResponse> EPrintWebserviceSoap.UpdateRdvShipmentDataForAgencyPickupAsync(UpdateRdvShipmentDataForAgencyPickupRequest1 request)
		{
			return base.Channel.UpdateRdvShipmentDataForAgencyPickupAsync(request);
		}

		public Task<UpdateRdvShipmentDataForAgencyPickupResponse> UpdateRdvShipmentDataForAgencyPickupAsync(UserCredentials UserCredentials, UpdateRdvShipmentDataForAgencyPickupRequest request)
		{
			UpdateRdvShipmentDataForAgencyPickupRequest1 request2 = new UpdateRdvShipmentDataForAgencyPickupRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).UpdateRdvShipmentDataForAgencyPickupAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		UpdateRdvShipmentDataResponse1 EPrintWebserviceSoap.UpdateRdvShipmentData(UpdateRdvShipmentDataRequest1 request)
		{
			return base.Channel.UpdateRdvShipmentData(request);
		}

		public void UpdateRdvShipmentData(UserCredentials UserCredentials, UpdateRdvShipmentDataRequest request)
		{
			UpdateRdvShipmentDataRequest1 request2 = new UpdateRdvShipmentDataRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			UpdateRdvShipmentDataResponse1 updateRdvShipmentDataResponse = ((EPrintWebserviceSoap)this).UpdateRdvShipmentData(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<UpdateRdvShipmentDataResponse1> EPrintWebserviceSoap.UpdateRdvShipmentDataAsync(UpdateRdvShipmentDataRequest1 request)
		{
			return base.Channel.UpdateRdvShipmentDataAsync(request);
		}

		public Task<UpdateRdvShipmentDataResponse1> UpdateRdvShipmentDataAsync(UserCredentials UserCredentials, UpdateRdvShipmentDataRequest request)
		{
			UpdateRdvShipmentDataRequest1 request2 = new UpdateRdvShipmentDataRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).UpdateRdvShipmentDataAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		UpdateRdvShipmentDataForPredictResponse EPrintWebserviceSoap.UpdateRdvShipmentDataForPredict(UpdateRdvShipmentDataForPredictRequest request)
		{
			return base.Channel.UpdateRdvShipmentDataForPredict(request);
		}

		public void UpdateRdvShipmentDataForPredict(UserCredentials UserCredentials, UpdateRdvShipmentDataPredictRequest request)
		{
			UpdateRdvShipmentDataForPredictRequest request2 = new UpdateRdvShipmentDataForPredictRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			UpdateRdvShipmentDataForPredictResponse updateRdvShipmentDataForPredictResponse = ((EPrintWebserviceSoap)this).UpdateRdvShipmentDataForPredict(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<UpdateRdvShipmentDataForPredictResponse> EPrintWebserviceSoap.UpdateRdvShipmentDataForPredictAsync(UpdateRdvShipmentDataForPredictRequest request)
		{
			return base.Channel.UpdateRdvShipmentDataForPredictAsync(request);
		}

		public Task<UpdateRdvShipmentDataForPredictResponse> UpdateRdvShipmentDataForPredictAsync(UserCredentials UserCredentials, UpdateRdvShipmentDataPredictRequest request)
		{
			UpdateRdvShipmentDataForPredictRequest request2 = new UpdateRdvShipmentDataForPredictRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).UpdateRdvShipmentDataForPredictAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		UpdateRdvShipmentDataForSafePlaceResponse1 EPrintWebserviceSoap.UpdateRdvShipmentDataForSafePlace(UpdateRdvShipmentDataForSafePlaceRequest1 request)
		{
			return base.Channel.UpdateRdvShipmentDataForSafePlace(request);
		}

		public UpdateRdvShipmentDataForSafePlaceResponse UpdateRdvShipmentDataForSafePlace(UserCredentials UserCredentials, UpdateRdvShipmentDataForSafePlaceRequest request)
		{
			UpdateRdvShipmentDataForSafePlaceRequest1 request2 = new UpdateRdvShipmentDataForSafePlaceRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			UpdateRdvShipmentDataForSafePlaceResponse1 updateRdvShipmentDataForSafePlaceResponse = ((EPrintWebserviceSoap)this).UpdateRdvShipmentDataForSafePlace(request2);
			return updateRdvShipmentDataForSafePlaceResponse.UpdateRdvShipmentDataForSafePlaceResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<UpdateRdvShipmentDataForSafePlaceResponse1> EPrintWebserviceSoap.UpdateRdvShipmentDataForSafePlaceAsync(UpdateRdvShipmentDataForSafePlaceRequest1 request)
		{
			return base.Channel.UpdateRdvShipmentDataForSafePlaceAsync(request);
		}

		public Task<UpdateRdvShipmentDataForSafePlaceResponse1> UpdateRdvShipmentDataForSafePlaceAsync(UserCredentials UserCredentials, UpdateRdvShipmentDataForSafePlaceRequest request)
		{
			UpdateRdvShipmentDataForSafePlaceRequest1 request2 = new UpdateRdvShipmentDataForSafePlaceRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).UpdateRdvShipmentDataForSafePlaceAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetSafePlaceDataResponse1 EPrintWebserviceSoap.GetSafePlaceData(GetSafePlaceDataRequest1 request)
		{
			return base.Channel.GetSafePlaceData(request);
		}

		public GetSafePlaceDataResponse GetSafePlaceData(UserCredentials UserCredentials, GetSafePlaceDataRequest request)
		{
			GetSafePlaceDataRequest1 request2 = new GetSafePlaceDataRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetSafePlaceDataResponse1 getSafePlaceDataResponse = ((EPrintWebserviceSoap)this).GetSafePlaceData(request2);
			return getSafePlaceDataResponse.GetSafePlaceDataResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetSafePlaceDataResponse1> EPrintWebserviceSoap.GetSafePlaceDataAsync(GetSafePlaceDataRequest1 request)
		{
			return base.Channel.GetSafePlaceDataAsync(request);
		}

		public Task<GetSafePlaceDataResponse1> GetSafePlaceDataAsync(UserCredentials UserCredentials, GetSafePlaceDataRequest request)
		{
			GetSafePlaceDataRequest1 request2 = new GetSafePlaceDataRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetSafePlaceDataAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetCustomerAddressResponse EPrintWebserviceSoap.GetCustomerAddress(GetCustomerAddressRequest request)
		{
			return base.Channel.GetCustomerAddress(request);
		}

		public CustomerAddress GetCustomerAddress(UserCredentials UserCredentials, Customer customer)
		{
			GetCustomerAddressRequest request = new GetCustomerAddressRequest();
			request.UserCredentials = UserCredentials;
			request.customer = customer;
			GetCustomerAddressResponse customerAddressResponse = ((EPrintWebserviceSoap)this).GetCustomerAddress(request);
			return customerAddressResponse.GetCustomerAddressResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetCustomerAddressResponse> EPrintWebserviceSoap.GetCustomerAddressAsync(GetCustomerAddressRequest request)
		{
			return base.Channel.GetCustomerAddressAsync(request);
		}

		public Task<GetCustomerAddressResponse> GetCustomerAddressAsync(UserCredentials UserCredentials, Customer customer)
		{
			GetCustomerAddressRequest request2 = new GetCustomerAddressRequest();
			request2.UserCredentials = UserCredentials;
			request2.customer = customer;
			return ((EPrintWebserviceSoap)this).GetCustomerAddressAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetNumberRangeResponse EPrintWebserviceSoap.GetNumberRange(GetNumberRangeRequest request)
		{
			return base.Channel.GetNumberRange(request);
		}

		public NumberRangeResponse GetNumberRange(UserCredentials UserCredentials, NumberRangeRequest request)
		{
			GetNumberRangeRequest request2 = new GetNumberRangeRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetNumberRangeResponse getNumberRangeResponse = ((EPrintWebserviceSoap)this).GetNumberRange(request2);
			return getNumberRangeResponse.GetNumberRangeResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetNumberRangeResponse> EPrintWebserviceSoap.GetNumberRangeAsync(GetNumberRangeRequest request)
		{
			return base.Channel.GetNumberRangeAsync(request);
		}

		public Task<GetNumberRangeResponse> GetNumberRangeAsync(UserCredentials UserCredentials, NumberRangeRequest request)
		{
			GetNumberRangeRequest request2 = new GetNumberRangeRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetNumberRangeAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetNumberRangeBcResponse EPrintWebserviceSoap.GetNumberRangeBc(GetNumberRangeBcRequest request)
		{
			return base.Channel.GetNumberRangeBc(request);
		}

		public NumberRangeBcResponse GetNumberRangeBc(UserCredentials UserCredentials, NumberRangeBcRequest request)
		{
			GetNumberRangeBcRequest request2 = new GetNumberRangeBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetNumberRangeBcResponse getNumberRangeBcResponse = ((EPrintWebserviceSoap)this).GetNumberRangeBc(request2);
			return getNumberRangeBcResponse.GetNumberRangeBcResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetNumberRangeBcResponse> EPrintWebserviceSoap.GetNumberRangeBcAsync(GetNumberRangeBcRequest request)
		{
			return base.Channel.GetNumberRangeBcAsync(request);
		}

		public Task<GetNumberRangeBcResponse> GetNumberRangeBcAsync(UserCredentials UserCredentials, NumberRangeBcRequest request)
		{
			GetNumberRangeBcRequest request2 = new GetNumberRangeBcRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetNumberRangeBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		TerminateNumberRangeResponse EPrintWebserviceSoap.TerminateNumberRange(TerminateNumberRangeRequest1 request)
		{
			return base.Channel.TerminateNumberRange(request);
		}

		public void TerminateNumberRange(UserCredentials UserCredentials, TerminateNumberRangeRequest request)
		{
			TerminateNumberRangeRequest1 request2 = new TerminateNumberRangeRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			TerminateNumberRangeResponse terminateNumberRangeResponse = ((EPrintWebserviceSoap)this).TerminateNumberRange(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<TerminateNumberRangeResponse> EPrintWebserviceSoap.TerminateNumberRangeAsync(TerminateNumberRangeRequest1 request)
		{
			return base.Channel.TerminateNumberRangeAsync(request);
		}

		public Task<TerminateNumberRangeResponse> TerminateNumberRangeAsync(UserCredentials UserCredentials, TerminateNumberRangeRequest request)
		{
			TerminateNumberRangeRequest1 request2 = new TerminateNumberRangeRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).TerminateNumberRangeAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		TerminateNumberRangeBcResponse EPrintWebserviceSoap.TerminateNumberRangeBc(TerminateNumberRangeBcRequest1 request)
		{
			return base.Channel.TerminateNumberRangeBc(request);
		}

		public void TerminateNumberRangeBc(UserCredentials UserCredentials, TerminateNumberRangeBcRequest request)
		{
			TerminateNumberRangeBcRequest1 request2 = new TerminateNumberRangeBcRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			TerminateNumberRangeBcResponse terminateNumberRangeBcResponse = ((EPrintWebserviceSoap)this).TerminateNumberRangeBc(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<TerminateNumberRangeBcResponse> EPrintWebserviceSoap.TerminateNumberRangeBcAsync(TerminateNumberRangeBcRequest1 request)
		{
			return base.Channel.TerminateNumberRangeBcAsync(request);
		}

		public Task<TerminateNumberRangeBcResponse> TerminateNumberRangeBcAsync(UserCredentials UserCredentials, TerminateNumberRangeBcRequest request)
		{
			TerminateNumberRangeBcRequest1 request2 = new TerminateNumberRangeBcRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).TerminateNumberRangeBcAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		TerminateShipmentResponse EPrintWebserviceSoap.TerminateShipment(TerminateShipmentRequest1 request)
		{
			return base.Channel.TerminateShipment(request);
		}

		public void TerminateShipment(UserCredentials UserCredentials, TerminateShipmentRequest request)
		{
			TerminateShipmentRequest1 request2 = new TerminateShipmentRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			TerminateShipmentResponse terminateShipmentResponse = ((EPrintWebserviceSoap)this).TerminateShipment(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<TerminateShipmentResponse> EPrintWebserviceSoap.TerminateShipmentAsync(TerminateShipmentRequest1 request)
		{
			return base.Channel.TerminateShipmentAsync(request);
		}

		public Task<TerminateShipmentResponse> TerminateShipmentAsync(UserCredentials UserCredentials, TerminateShipmentRequest request)
		{
			TerminateShipmentRequest1 request2 = new TerminateShipmentRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).TerminateShipmentAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetCustomerProfileResponse1 EPrintWebserviceSoap.GetCustomerProfile(GetCustomerProfileRequest1 request)
		{
			return base.Channel.GetCustomerProfile(request);
		}

		public GetCustomerProfileResponse GetCustomerProfile(UserCredentials UserCredentials, GetCustomerProfileRequest request)
		{
			GetCustomerProfileRequest1 request2 = new GetCustomerProfileRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetCustomerProfileResponse1 getCustomerProfileResponse = ((EPrintWebserviceSoap)this).GetCustomerProfile(request2);
			return getCustomerProfileResponse.GetCustomerProfileResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetCustomerProfileResponse1> EPrintWebserviceSoap.GetCustomerProfileAsync(GetCustomerProfileRequest1 request)
		{
			return base.Channel.GetCustomerProfileAsync(request);
		}

		public Task<GetCustomerProfileResponse1> GetCustomerProfileAsync(UserCredentials UserCredentials, GetCustomerProfileRequest request)
		{
			GetCustomerProfileRequest1 request2 = new GetCustomerProfileRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetCustomerProfileAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetPropertiesResponse1 EPrintWebserviceSoap.GetProperties(GetPropertiesRequest1 request)
		{
			return base.Channel.GetProperties(request);
		}

		public GetPropertiesResponse GetProperties(UserCredentials UserCredentials, GetPropertiesRequest request)
		{
			GetPropertiesRequest1 request2 = new GetPropertiesRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetPropertiesResponse1 getPropertiesResponse = ((EPrintWebserviceSoap)this).GetProperties(request2);
			return getPropertiesResponse.GetPropertiesResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetPropertiesResponse1> EPrintWebserviceSoap.GetPropertiesAsync(GetPropertiesRequest1 request)
		{
			return base.Channel.GetPropertiesAsync(request);
		}

		public Task<GetPropertiesResponse1> GetPropertiesAsync(UserCredentials UserCredentials, GetPropertiesRequest request)
		{
			GetPropertiesRequest1 request2 = new GetPropertiesRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetPropertiesAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		PutPropertiesResponse EPrintWebserviceSoap.PutProperties(PutPropertiesRequest1 request)
		{
			return base.Channel.PutProperties(request);
		}

		public void PutProperties(UserCredentials UserCredentials, PutPropertiesRequest request)
		{
			PutPropertiesRequest1 request2 = new PutPropertiesRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			PutPropertiesResponse putPropertiesResponse = ((EPrintWebserviceSoap)this).PutProperties(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<PutPropertiesResponse> EPrintWebserviceSoap.PutPropertiesAsync(PutPropertiesRequest1 request)
		{
			return base.Channel.PutPropertiesAsync(request);
		}

		public Task<PutPropertiesResponse> PutPropertiesAsync(UserCredentials UserCredentials, PutPropertiesRequest request)
		{
			PutPropertiesRequest1 request2 = new PutPropertiesRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).PutPropertiesAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetOptionValueResponse EPrintWebserviceSoap.GetOptionValue(GetOptionValueRequest request)
		{
			return base.Channel.GetOptionValue(request);
		}

		public GetOptionResponse GetOptionValue(UserCredentials UserCredentials, GetOptionRequest request)
		{
			GetOptionValueRequest request2 = new GetOptionValueRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetOptionValueResponse getOptionValueResponse = ((EPrintWebserviceSoap)this).GetOptionValue(request2);
			return getOptionValueResponse.GetOptionValueResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetOptionValueResponse> EPrintWebserviceSoap.GetOptionValueAsync(GetOptionValueRequest request)
		{
			return base.Channel.GetOptionValueAsync(request);
		}

		public Task<GetOptionValueResponse> GetOptionValueAsync(UserCredentials UserCredentials, GetOptionRequest request)
		{
			GetOptionValueRequest request2 = new GetOptionValueRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetOptionValueAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetOptionValuesResponse EPrintWebserviceSoap.GetOptionValues(GetOptionValuesRequest request)
		{
			return base.Channel.GetOptionValues(request);
		}

		public GetOptionsResponse GetOptionValues(UserCredentials UserCredentials, GetOptionsRequest request)
		{
			GetOptionValuesRequest request2 = new GetOptionValuesRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetOptionValuesResponse getOptionValuesResponse = ((EPrintWebserviceSoap)this).GetOptionValues(request2);
			return getOptionValuesResponse.GetOptionValuesResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetOptionValuesResponse> EPrintWebserviceSoap.GetOptionValuesAsync(GetOptionValuesRequest request)
		{
			return base.Channel.GetOptionValuesAsync(request);
		}

		public Task<GetOptionValuesResponse> GetOptionValuesAsync(UserCredentials UserCredentials, GetOptionsRequest request)
		{
			GetOptionValuesRequest request2 = new GetOptionValuesRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetOptionValuesAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		SendCNOTDataResponse EPrintWebserviceSoap.SendCNOTData(SendCNOTDataRequest request)
		{
			return base.Channel.SendCNOTData(request);
		}

		public void SendCNOTData(UserCredentials UserCredentials, CNOTData request)
		{
			SendCNOTDataRequest request2 = new SendCNOTDataRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			SendCNOTDataResponse sendCNOTDataResponse = ((EPrintWebserviceSoap)this).SendCNOTData(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<SendCNOTDataResponse> EPrintWebserviceSoap.SendCNOTDataAsync(SendCNOTDataRequest request)
		{
			return base.Channel.SendCNOTDataAsync(request);
		}

		public Task<SendCNOTDataResponse> SendCNOTDataAsync(UserCredentials UserCredentials, CNOTData request)
		{
			SendCNOTDataRequest request2 = new SendCNOTDataRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).SendCNOTDataAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CheckIfReverseInverseShipmentExistsResponse EPrintWebserviceSoap.CheckIfReverseInverseShipmentExists(CheckIfReverseInverseShipmentExistsRequest1 request)
		{
			return base.Channel.CheckIfReverseInverseShipmentExists(request);
		}

		public CheckReverseInverseShipmentReturn CheckIfReverseInverseShipmentExists(UserCredentials UserCredentials, CheckIfReverseInverseShipmentExistsRequest request)
		{
			CheckIfReverseInverseShipmentExistsRequest1 request2 = new CheckIfReverseInverseShipmentExistsRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CheckIfReverseInverseShipmentExistsResponse checkIfReverseInverseShipmentExistsResponse = ((EPrintWebserviceSoap)this).CheckIfReverseInverseShipmentExists(request2);
			return checkIfReverseInverseShipmentExistsResponse.CheckIfReverseInverseShipmentExistsResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CheckIfReverseInverseShipmentExistsResponse> EPrintWebserviceSoap.CheckIfReverseInverseShipmentExistsAsync(CheckIfReverseInverseShipmentExistsRequest1 request)
		{
			return base.Channel.CheckIfReverseInverseShipmentExistsAsync(request);
		}

		public Task<CheckIfReverseInverseShipmentExistsResponse> CheckIfReverseInverseShipmentExistsAsync(UserCredentials UserCredentials, CheckIfReverseInverseShipmentExistsRequest request)
		{
			CheckIfReverseInverseShipmentExistsRequest1 request2 = new CheckIfReverseInverseShipmentExistsRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CheckIfReverseInverseShipmentExistsAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		CheckIfReverseInverseShipmentExistsBcIdResponse EPrintWebserviceSoap.CheckIfReverseInverseShipmentExistsBcId(CheckIfReverseInverseShipmentExistsBcIdRequest1 request)
		{
			return base.Channel.CheckIfReverseInverseShipmentExistsBcId(request);
		}

		public CheckReverseInverseShipmentReturn CheckIfReverseInverseShipmentExistsBcId(UserCredentials UserCredentials, CheckIfReverseInverseShipmentExistsBcIdRequest request)
		{
			CheckIfReverseInverseShipmentExistsBcIdRequest1 request2 = new CheckIfReverseInverseShipmentExistsBcIdRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			CheckIfReverseInverseShipmentExistsBcIdResponse checkIfReverseInverseShipmentExistsBcIdResponse = ((EPrintWebserviceSoap)this).CheckIfReverseInverseShipmentExistsBcId(request2);
			return checkIfReverseInverseShipmentExistsBcIdResponse.CheckIfReverseInverseShipmentExistsBcIdResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<CheckIfReverseInverseShipmentExistsBcIdResponse> EPrintWebserviceSoap.CheckIfReverseInverseShipmentExistsBcIdAsync(CheckIfReverseInverseShipmentExistsBcIdRequest1 request)
		{
			return base.Channel.CheckIfReverseInverseShipmentExistsBcIdAsync(request);
		}

		public Task<CheckIfReverseInverseShipmentExistsBcIdResponse> CheckIfReverseInverseShipmentExistsBcIdAsync(UserCredentials UserCredentials, CheckIfReverseInverseShipmentExistsBcIdRequest request)
		{
			CheckIfReverseInverseShipmentExistsBcIdRequest1 request2 = new CheckIfReverseInverseShipmentExistsBcIdRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).CheckIfReverseInverseShipmentExistsBcIdAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		GetShippingResponse1 EPrintWebserviceSoap.GetShipping(GetShippingRequest1 request)
		{
			return base.Channel.GetShipping(request);
		}

		public GetShippingResponse GetShipping(UserCredentials UserCredentials, GetShippingRequest request)
		{
			GetShippingRequest1 request2 = new GetShippingRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			GetShippingResponse1 getShippingResponse = ((EPrintWebserviceSoap)this).GetShipping(request2);
			return getShippingResponse.GetShippingResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<GetShippingResponse1> EPrintWebserviceSoap.GetShippingAsync(GetShippingRequest1 request)
		{
			return base.Channel.GetShippingAsync(request);
		}

		public Task<GetShippingResponse1> GetShippingAsync(UserCredentials UserCredentials, GetShippingRequest request)
		{
			GetShippingRequest1 request2 = new GetShippingRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).GetShippingAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		getInfoResponse EPrintWebserviceSoap.getInfo(getInfoRequest request)
		{
			return base.Channel.getInfo(request);
		}

		public string getInfo(UserCredentials UserCredentials)
		{
			getInfoRequest request = new getInfoRequest();
			request.UserCredentials = UserCredentials;
			getInfoResponse getInfoResponse = ((EPrintWebserviceSoap)this).getInfo(request);
			return getInfoResponse.getInfoResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<getInfoResponse> EPrintWebserviceSoap.getInfoAsync(getInfoRequest request)
		{
			return base.Channel.getInfoAsync(request);
		}

		public Task<getInfoResponse> getInfoAsync(UserCredentials UserCredentials)
		{
			getInfoRequest request2 = new getInfoRequest();
			request2.UserCredentials = UserCredentials;
			return ((EPrintWebserviceSoap)this).getInfoAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		VerifyClientResponse EPrintWebserviceSoap.VerifyClient(VerifyClientRequest request)
		{
			return base.Channel.VerifyClient(request);
		}

		public VerifyResponse VerifyClient(UserCredentials UserCredentials, VerifyRequest request)
		{
			VerifyClientRequest request2 = new VerifyClientRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			VerifyClientResponse verifyClientResponse = ((EPrintWebserviceSoap)this).VerifyClient(request2);
			return verifyClientResponse.VerifyClientResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<VerifyClientResponse> EPrintWebserviceSoap.VerifyClientAsync(VerifyClientRequest request)
		{
			return base.Channel.VerifyClientAsync(request);
		}

		public Task<VerifyClientResponse> VerifyClientAsync(UserCredentials UserCredentials, VerifyRequest request)
		{
			VerifyClientRequest request2 = new VerifyClientRequest();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).VerifyClientAsync(request2);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		runActionResponse1 EPrintWebserviceSoap.runAction(runActionRequest1 request)
		{
			return base.Channel.runAction(request);
		}

		public RunActionResponse runAction(UserCredentials UserCredentials, RunActionRequest request)
		{
			runActionRequest1 request2 = new runActionRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			runActionResponse1 runActionResponse = ((EPrintWebserviceSoap)this).runAction(request2);
			return runActionResponse.runActionResult;
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		Task<runActionResponse1> EPrintWebserviceSoap.runActionAsync(runActionRequest1 request)
		{
			return base.Channel.runActionAsync(request);
		}

		public Task<runActionResponse1> runActionAsync(UserCredentials UserCredentials, RunActionRequest request)
		{
			runActionRequest1 request2 = new runActionRequest1();
			request2.UserCredentials = UserCredentials;
			request2.request = request;
			return ((EPrintWebserviceSoap)this).runActionAsync(request2);
		}
	}
}
