/*
 * Static facade the app uses to reach the server. Initialize builds one HTTP service client per
 * area from the same host, port and device id, and every public method then awaits one of those
 * clients and turns its reply into a response object. On a success status the deserialized Data is
 * returned as is. Otherwise a new response of the same type is built with Success false, ErrorCode
 * set to the numeric HTTP status and ErrorMessage set to the reason phrase. Initialize must run
 * before any other call, because the clients are static and start out null.
 */
using System;
using System.Threading.Tasks;
using ByteThis.Diagnostics.XF;
using ByteThis.Essentials;
using LorleLin.App.Core.Models;
using LorleLin.App.Core.Models.Facturi;
using LorleLin.App.Core.Services.Dto.Contracte;
using LorleLin.App.Core.Services.Dto.Printing;
using LorleLin.App.Core.Services.Dto.Scheduling;
using LorleLin.App.Core.Services.Dto.System;
using LorleLin.App.Core.Services.Dto.Vehicles;
using LorleLin.App.Core.Services.Http;
using LorleLin.App.Core.Services.Requests;
using LorleLin.App.Core.Services.Responses;
using LorleLin.App.Core.Services.Responses.Carriers;
using LorleLin.App.Core.Services.Responses.Receivers;
using LorleLin.App.Core.Services.Responses.System;
using LorleLin.App.Core.Services.Responses.Vehicles;
using Newtonsoft.Json;
using Version = System.Version;
using LorleLin.App.Core.Services.Dto.Colectari;
using ByteThis.Network.Models;

namespace LorleLin.App.Core.Services
{
	public static class HttpRestApi
	{
		/// <summary>
		/// Service clients shared by all callers. Each stays null until Initialize assigns it, so a
		/// call made earlier fails with a NullReferenceException when the method dereferences its
		/// client.
		/// </summary>
		private static ILorleLinService LorleLinService { get; set; }
		private static IRoutesService RouteServiceService { get; set; }
		private static ICarriersService CarriersServiceService { get; set; }
        private static IReceiversService ReceiversServiceService { get; set; }
        private static IVehiclesService VehiclesService { get; set; }

        private static ISystemService SystemService { get; set; }
		private static IPrintingService PrintingService { get; set; }
		private static IContractsService ContractsService { get; set; }
		private static ISchedulingService SchedulingService { get; set; }
		private static IWasteCollectionService WasteCollectionService { get; set; }

        /// <summary>
        /// Creates every client with the same host, port, device id and the shared Diagnostics
        /// instance. Calling it again replaces all of them, so later requests go to the new host.
        /// Only the LorleLin client also receives a TimeSpan, of one minute.
        /// </summary>
        public static void Initialize(string host, int port, string deviceId)
		{
			RouteServiceService = new HttpRoutesService(host, port, deviceId, Diagnostics.Instance);
			LorleLinService = new HttpLorleLinService(host, port, deviceId, Diagnostics.Instance, TimeSpan.FromMinutes(1));
			CarriersServiceService = new HttpCarriersService(host, port, deviceId, Diagnostics.Instance);
			ReceiversServiceService = new HttpReceiversService(host, port, deviceId, Diagnostics.Instance);
			VehiclesService = new HttpVehiclesService(host, port, deviceId, Diagnostics.Instance);
			SystemService = new HttpSystemService(host, port, deviceId, Diagnostics.Instance);
			PrintingService = new HttpPrintingService(host, port, deviceId, Diagnostics.Instance);
			ContractsService = new HttpContractsService(host, port, deviceId, Diagnostics.Instance);
			SchedulingService = new HttpSchedulingService(host, port, deviceId, Diagnostics.Instance);
			WasteCollectionService = new HttpWasteCollectionService(host, port, deviceId, Diagnostics.Instance);
        }

		/// <summary>
		/// Unlike ServerInfo and GetConnection, this lets exceptions from the client reach the
		/// caller. Only a non-success status becomes a failed response; for example, a 500 reply
		/// gives ErrorCode 500.
		/// </summary>
		public static async Task<DateFirmaResponse> GetDateFirma()
		{
			var response = await SystemService.DateFirma();
			return response.IsSuccessStatusCode
				? response.Data
				: new DateFirmaResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
		}

		/// <summary>
		/// Any exception thrown while sending or reading the reply is caught and becomes a failed
		/// response with ErrorCode -1 and the exception's message. -1 cannot collide with a real
		/// HTTP status code.
		/// </summary>
		public static async Task<ServerInformationResponse> ServerInfo()
		{
			try
			{
				var response = await SystemService.ServerInfo();
				return response.IsSuccessStatusCode
					? response.Data
					: new ServerInformationResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
			}
			catch(Exception e)
			{
				return new ServerInformationResponse { Success = false, ErrorCode = -1, ErrorMessage = e.Message};
			}
		}

		/// <summary>
		/// Uses the same handling as ServerInfo: exceptions become ErrorCode -1 with their message,
		/// and status failures carry the HTTP code.
		/// </summary>
		public static async Task<DatabaseConnectionsResponse> GetConnection()
		{
			try
			{
				var response = await SystemService.GetConnection();
				return response.IsSuccessStatusCode
					? response.Data
					: new DatabaseConnectionsResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
			}
            catch (Exception e)
            {
                return new DatabaseConnectionsResponse { Success = false, ErrorCode = -1, ErrorMessage = e.Message };
            }
        }

		/// <summary>
		/// Exceptions are not caught here. A failed status yields a CheckVersionResponse with no
		/// LatestVersion or UpdatePath.
		/// </summary>
		public static async Task<CheckVersionResponse> CheckVersion()
		{
			var response = await SystemService.CheckVersion();
			return response.IsSuccessStatusCode
				? response.Data
				: new CheckVersionResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
		}

		/// <summary>
		/// Convenience overload that registers without a location by passing null for latitude,
		/// longitude and altitude.
		/// </summary>
		public static Task<RegisterDeviceResponse> RegisterDevice(string description, string version, string build) {
			return RegisterDevice(description, version, build, null, null, null);
		}

        /// <summary>
        /// Packs all arguments into one RegisterDeviceRequest. The coordinates stay nullable, so
        /// registration works with or without a position.
        /// </summary>
        public static async Task<RegisterDeviceResponse> RegisterDevice(string description, string version, string build, double? latitude, double? longitude, double? altitude)
        {
            var response = await SystemService.RegisterDevice(new RegisterDeviceRequest { Description = description, Version = version, Build = build, Latitude = latitude, Longitude = longitude, Altitude = altitude });
            return response.IsSuccessStatusCode
                ? response.Data
                : new RegisterDeviceResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
        }

		/// <summary>
		/// Fetches the templates for one route; on failure Formulare is left null.
		/// </summary>
		public static async Task<FormulareResponse> GetPrintTemplates(int routeId)
		{
			var response = await PrintingService.PrintingTemplates(routeId);
			return response.IsSuccessStatusCode
				? response.Data
				: new FormulareResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
		}

		/// <summary>
		/// On failure it returns a LastFormularNumberResponse in which only the error fields are
		/// set.
		/// </summary>
		public static async Task<LastFormularNumberResponse> GetLastFormularNumber(int routeId)
		{
			var response = await PrintingService.LastFormularNumber(routeId);
			return response.IsSuccessStatusCode
				? response.Data
				: new LastFormularNumberResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
		}

		/// <summary>
		/// Forwards company, date and route unchanged to the scheduling client; on failure the
		/// headers are left unset.
		/// </summary>
		public static async Task<RouteSchedulingHeadersResponse> RouteDaySchedulings(int companyId, DateTime date, int routeId)
		{
			var response = await SchedulingService.RouteDaySchedulings(companyId, date, routeId);
			return response.IsSuccessStatusCode
				? response.Data
				: new RouteSchedulingHeadersResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
		}

		/// <summary>
		/// Passes fkFirma as the only argument to the routes client; on failure Routes is left
		/// null.
		/// </summary>
		public static async Task<RoutesHeadersResponse> GetRoutes(int fkFirma)
		{
			var response = await RouteServiceService.Routes(fkFirma);
			return response.IsSuccessStatusCode
				? response.Data
				: new RoutesHeadersResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
        }

        /// <summary>
        /// Moves the driver key to the first argument and wraps the two dates in an
        /// IntervalRequest. For example, Borderou(d1, d2, 7) calls the client's Borderou(7, {From =
        /// d1, To = d2}).
        /// </summary>
        public static async Task<BorderouResponse> Borderou(DateTime from, DateTime to, int fkeySofer)
        {
            var response = await LorleLinService.Borderou(fkeySofer, new IntervalRequest { From = from, To = to });
            
            return response.IsSuccessStatusCode
                ? response.Data
                : new BorderouResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
        }

        /// <summary>
        /// Saving and deleting return a plain BaseResponse, so the result is reported only through
        /// its status fields.
        /// </summary>
        public static async Task<BaseResponse> InsertUpdateColectare(SaveWasteCollectionRequest request)
        {
            var response = await WasteCollectionService.SaveColectare(request);
            return response.IsSuccessStatusCode
                ? response.Data
                : new BaseResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
        }

        /// <summary>
        /// Deletes by the record's Guid, not by an integer id.
        /// </summary>
        public static async Task<BaseResponse> DeleteColectare(Guid recordGuid)
        {
            var response = await WasteCollectionService.DeleteColectare(recordGuid);
            return response.IsSuccessStatusCode
                ? response.Data
				: new BaseResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
        }

		/// <summary>
		/// Sends the request as given; on success the server's BaseResponse is returned unchanged.
		/// </summary>
		public static async Task<BaseResponse> InsertIncasare(IncasareRequest request)
        {
            var response = await LorleLinService.InsertIncasare(request);

			return response.IsSuccessStatusCode
				? response.Data
				: new BaseResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };

		}

		/// <summary>
		/// Forwards luna as a string, without parsing or validation here.
		/// </summary>
		public static async Task<FacturiResponse> GetFacturi(int idTraseu, string luna)
        {
            var response = await LorleLinService.GetFacturi(idTraseu, luna);

			return response.IsSuccessStatusCode
				? response.Data
				: new FacturiResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
        }

        /// <summary>
        /// History query by route alone; the overload below also takes contractId and lastId.
        /// </summary>
        public static async Task<HistoryWasteCollectionResponse> Colectari(int routeId)
        {
            var response = await WasteCollectionService.HistoryWasteCollections(routeId);

            return response.IsSuccessStatusCode
                ? response.Data
                : new HistoryWasteCollectionResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
        }

        /// <summary>
        /// Both overloads share one response type, so callers handle their results the same way.
        /// </summary>
        public static async Task<HistoryWasteCollectionResponse> Colectari(int routeId, int contractId, int lastId)
        {
            var response = await WasteCollectionService.HistoryWasteCollections(routeId, contractId, lastId);

            return response.IsSuccessStatusCode
                ? response.Data
                : new HistoryWasteCollectionResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
        }

        /// <summary>
        /// Forwards month as an int, unchanged; no range check happens here.
        /// </summary>
        public static async Task<ContractsByRouteResponse> ContractsByRoute(int routeId, int driverId, int month)
		{
			var response = await ContractsService.ContractsByRoute(routeId, driverId, month);
			return response.IsSuccessStatusCode
				? response.Data
                : new ContractsByRouteResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
        }

		/// <summary>
		/// Looks up one carrier by id; on failure Carrier stays null.
		/// </summary>
		public static async Task<CarrierResponse> Carrier(int id)
        {
			var response = await CarriersServiceService.Carrier(id);

			return response.IsSuccessStatusCode
				? response.Data
				: new CarrierResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
		}

        /// <summary>
        /// Follows the same pattern for receivers; on failure Receiver stays null.
        /// </summary>
        public static async Task<ReceiverResponse> Receiver(int id)
        {
			var response = await ReceiversServiceService.Receiver(id);

			return response.IsSuccessStatusCode
				? response.Data
				: new ReceiverResponse { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
		}

		/// <summary>
		/// Returns the vehicle headers for a company; on failure Items stays null.
		/// </summary>
		public static async Task<VehicleHeadersResult> VehicleHeaders(int fkFirma)
        {
			var response = await VehiclesService.VehiclesHeaders(fkFirma);

			return response.IsSuccessStatusCode
				? response.Data
				: new VehicleHeadersResult { ErrorCode = (int)response.OriginalResponse.StatusCode, ErrorMessage = response.OriginalResponse.ReasonPhrase, Success = false };
		}
    }
}
