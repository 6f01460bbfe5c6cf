/*
 * Reads printing data for a route from the "Printing" endpoints: the form templates and the last
 * used form number. Each is a body-less GET through the base class's Invoke, with a header
 * carrying the current connection identifier and device id.
 */
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services.Dto.Printing;
using LorleLin.App.Core.Services.Responses;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Http;
using ByteThis.Network;

namespace LorleLin.App.Core.Services.Http
{
    public class HttpPrintingService : HttpBaseService, IPrintingService
    {
        #region Private constants

        const string baseURL = "Printing";

        #endregion

        #region Private members

        private HTTPRequestHeader requestHeader =>
            new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId);

        #endregion

        #region Constructor

        public HttpPrintingService(string hostAddress, int hostPort, string deviceId, IDiagnosticsService diagnosticsService, TimeSpan? timeout = null) : base(hostAddress, hostPort, deviceId, diagnosticsService, timeout)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Route id 5 gives "Printing/PrintingTemplates/5", and the JSON reply is deserialized into
        /// FormulareResponse.
        /// </summary>
        public Task<HttpResponseMessage<FormulareResponse>> PrintingTemplates(int routeId) => 
            Invoke<FormulareResponse>(HttpMethod.Get, $"{baseURL}/PrintingTemplates/{routeId}", requestHeader);

        /// <summary>
        /// Uses the same route id in the path, and the reply is read as a
        /// LastFormularNumberResponse.
        /// </summary>
        public Task<HttpResponseMessage<LastFormularNumberResponse>> LastFormularNumber(int routeId) => 
            Invoke<LastFormularNumberResponse>(HttpMethod.Get, $"{baseURL}/LastFormularNumber/{routeId}", requestHeader);

        #endregion
    }
}
