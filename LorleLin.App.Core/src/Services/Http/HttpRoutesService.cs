/*
 * Lists route headers for a company from the "Routes" endpoints. The only call is a body-less GET
 * through the base class's Invoke, with a header carrying the current connection identifier and
 * device id.
 */
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services.Requests;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Http;
using ByteThis.Network;
using LorleLin.App.Core.Services.Responses;

namespace LorleLin.App.Core.Services.Http
{
    public class HttpRoutesService : HttpBaseService, IRoutesService
    {
        #region Private constants

        const string baseURL = "Routes";

        #endregion

        #region Private members

        /// <summary>
        /// Evaluated on each use, so a connection identifier changed in DataSource applies to the
        /// next request without rebuilding this service.
        /// </summary>
        private HTTPRequestHeader requestHeader => new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId);

        #endregion

        #region Constructor

        public HttpRoutesService(string hostAddress, int hostPort, string deviceId, IDiagnosticsService diagnosticsService, TimeSpan? timeout = null) : base(hostAddress, hostPort, deviceId, diagnosticsService, timeout)
        {
        }

        #endregion

        #region Public methods

        // Routes headers
        public Task<HttpResponseMessage<RoutesHeadersResponse>> Routes(int fkFirma) => Invoke<RoutesHeadersResponse>(HttpMethod.Get, $"{baseURL}/Routes/{fkFirma}", requestHeader);

        #endregion
    }
}
