/*
 * Requests the scheduling headers of one route on one day for a company from the "Scheduling"
 * endpoints. It sends a body-less GET through the base class's Invoke with the current connection
 * identifier and device id header.
 */
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services.Dto.Scheduling;
using LorleLin.App.Core.Services.Requests;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Http;
using ByteThis.Network;

namespace LorleLin.App.Core.Services.Http
{
    public class HttpSchedulingService : HttpBaseService, ISchedulingService
    {
        #region Private constants

        const string baseURL = "Scheduling";

        #endregion

        #region Private members

        private HTTPRequestHeader requestHeader =>
            new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId);

        #endregion

        #region Constructor

        public HttpSchedulingService(string hostAddress, int hostPort, string deviceId, IDiagnosticsService diagnosticsService, TimeSpan? timeout = null) : base(hostAddress, hostPort, deviceId, diagnosticsService, timeout)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// The "yyyy-MM-dd" format keeps only year, month and day, so any time part is dropped.
        /// Company 1, route 8 and a date give
        /// "Scheduling/RouteDaySchedulings/1/&lt;yyyy-MM-dd&gt;/8".
        /// </summary>
        public Task<HttpResponseMessage<RouteSchedulingHeadersResponse>> RouteDaySchedulings(int companyId, DateTime date, int routeId) => Invoke<RouteSchedulingHeadersResponse>(HttpMethod.Get, $"{baseURL}/RouteDaySchedulings/{companyId}/{date.ToString("yyyy-MM-dd")}/{routeId}", requestHeader);

        #endregion
    }
}
