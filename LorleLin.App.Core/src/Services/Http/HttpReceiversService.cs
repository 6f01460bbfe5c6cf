/*
 * Fetches a single receiver by id from the "Receivers" endpoints. It passes a freshly built header
 * with the current connection identifier and device id to the base class's body-less Invoke.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Http;
using ByteThis.Network;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services.Requests;
using LorleLin.App.Core.Services.Responses.Receivers;

namespace LorleLin.App.Core.Services.Http
{
    public class HttpReceiversService : HttpBaseService, IReceiversService
    {
        #region Private constants

        const string baseURL = "Receivers";

        #endregion

        #region Private members

        /// <summary>
        /// Created again on every access instead of being stored.
        /// </summary>
        private HTTPRequestHeader requestHeader => new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId);

        #endregion

        #region Constructor

        public HttpReceiversService(string hostAddress, int hostPort, string deviceId, IDiagnosticsService diagnosticsService, TimeSpan? timeout = null) : base(hostAddress, hostPort, deviceId, diagnosticsService, timeout)
        {
        }

        #endregion

        #region Public methods

        /// <summary>
        /// For id 12 the request is a GET to "Receivers/Receiver/12", relative to the base address
        /// set in the constructor.
        /// </summary>
        public Task<HttpResponseMessage<ReceiverResponse>> Receiver(int id) => Invoke<ReceiverResponse>(HttpMethod.Get, $"{baseURL}/Receiver/{id}", requestHeader);

        #endregion
    }
}
