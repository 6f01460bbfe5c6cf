/*
 * Fetches vehicle headers for a company from the "Vehicles" endpoints as a body-less GET through
 * the base class's Invoke. The header is built from the current connection identifier and device
 * id.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Http;
using ByteThis.Network;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services.Responses.Vehicles;

namespace LorleLin.App.Core.Services.Http
{
    public class HttpVehiclesService : HttpBaseService, IVehiclesService
    {
        #region Private constants

        const string baseURL = "Vehicles";

        #endregion
        #region Private members

        /// <summary>
        /// A new instance on each access, so it follows the current connection identifier.
        /// </summary>
        private HTTPRequestHeader requestHeader => new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId);

        #endregion

        #region Constructor

        public HttpVehiclesService(string hostAddress, int hostPort, string deviceId, IDiagnosticsService diagnosticsService, TimeSpan? timeout = null) : base(hostAddress, hostPort, deviceId, diagnosticsService, timeout)
        {
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Company id 3 gives "Vehicles/VehiclesHeaders/3", and the reply is deserialized into
        /// VehicleHeadersResult.
        /// </summary>
        public Task<HttpResponseMessage<VehicleHeadersResult>> VehiclesHeaders(int fkFirma) => Invoke<VehicleHeadersResult>(HttpMethod.Get, $"{baseURL}/VehiclesHeaders/{fkFirma}", requestHeader);

        #endregion
    }
}
