/*
 * Client for the "Evmemex" endpoints. Borderou and InsertIncasare post a JSON body through the
 * base class's two-type Invoke, which serializes the request first, while GetFacturi is a
 * body-less GET. Each call sends a header built on the spot from the current connection identifier
 * and the device id.
 */
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services.Requests;
using LorleLin.App.Core.Services.Responses;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Http;
using ByteThis.Network;
using ByteThis.Network.Models;

namespace LorleLin.App.Core.Services.Http
{
    public class HttpLorleLinService : HttpBaseService, ILorleLinService
    {
        #region Private constants

        const string baseURL = "Evmemex";

        #endregion

        #region Private members

        private HTTPRequestHeader requestHeader => new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId);

        #endregion

        #region Constructor

        public HttpLorleLinService(string hostAddress, int hostPort, string deviceId, IDiagnosticsService diagnosticsService, TimeSpan? timeout = null) : base(hostAddress, hostPort, deviceId, diagnosticsService, timeout)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// The driver id goes into the path and the interval travels as the JSON body; for example,
        /// idSofer 7 posts to "Evmemex/Borderou/7".
        /// </summary>
        public Task<HttpResponseMessage<BorderouResponse>> Borderou(int idSofer, IntervalRequest interval) =>
            Invoke<IntervalRequest, BorderouResponse>(HttpMethod.Post, $"{baseURL}/Borderou/{idSofer}", interval, requestHeader);

        public Task<HttpResponseMessage<BaseResponse>> InsertIncasare(IncasareRequest request) => Invoke<IncasareRequest, BaseResponse>(HttpMethod.Post, $"{baseURL}/Incasare", request, requestHeader);

        /// <summary>
        /// luna is placed into the path exactly as given, so its text has to be valid as a single
        /// URL segment.
        /// </summary>
        public Task<HttpResponseMessage<FacturiResponse>> GetFacturi(int idTraseu, string luna) => Invoke<FacturiResponse>(HttpMethod.Get, $"{baseURL}/Facturi/{idTraseu}/{luna}", requestHeader);

        #endregion
    }
}
