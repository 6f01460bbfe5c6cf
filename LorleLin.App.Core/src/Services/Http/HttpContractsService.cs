/*
 * Queries contracts for a route, driver and month through the "Contracts" endpoints, sending a
 * body-less GET with the connection identifier and device id header through the base class's
 * Invoke.
 */
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services.Dto.Contracte;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Http;
using ByteThis.Network;

namespace LorleLin.App.Core.Services.Http
{
    public class HttpContractsService : HttpBaseService, IContractsService
    {
        #region Private constants

        const string baseURL = "Contracts";

        #endregion

        #region Private members

        /// <summary>
        /// A fresh header on each call picks up any change in the current connection identifier.
        /// </summary>
        private HTTPRequestHeader requestHeader => 
            new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId);

        #endregion

        #region Constructor

        public HttpContractsService(string hostAddress, int hostPort, string deviceId, IDiagnosticsService diagnosticsService, TimeSpan? timeout = null) : base(hostAddress, hostPort, deviceId, diagnosticsService, timeout)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// All three values go into the path in order, so routeId 4, driverId 9 and month 3 yield
        /// "Contracts/ContractsByRoute/4/9/3".
        /// </summary>
        public Task<HttpResponseMessage<ContractsByRouteResponse>> ContractsByRoute(int routeId, int driverId, int month) => 
            Invoke<ContractsByRouteResponse>(HttpMethod.Get, $"{baseURL}/ContractsByRoute/{routeId}/{driverId}/{month}", requestHeader);

        #endregion
    }
}
