/*
 * Fetches one carrier by id from the "Carriers" endpoints. Carrier builds the path and passes the
 * shared header to the base class's body-less Invoke, which returns the deserialized
 * CarrierResponse.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Http;
using ByteThis.Network;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services.Responses.Carriers;

namespace LorleLin.App.Core.Services.Http
{
    public class HttpCarriersService : HttpBaseService, ICarriersService
    {
        #region Private constants

        const string baseURL = "Carriers";

        #endregion

        #region Private members

        /// <summary>
        /// Built anew on each read, so each call carries the connection identifier that DataSource
        /// holds at that moment, along with the device id.
        /// </summary>
        private HTTPRequestHeader requestHeader => new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId);

        #endregion

        #region Constructor

        public HttpCarriersService(string hostAddress, int hostPort, string deviceId, IDiagnosticsService diagnosticsService, TimeSpan? timeout = null) : base(hostAddress, hostPort, deviceId, diagnosticsService, timeout)
        {
        }

        #endregion

        #region Public methods

        public Task<HttpResponseMessage<CarrierResponse>> Carrier(int id) => Invoke<CarrierResponse>(HttpMethod.Get, $"{baseURL}/Carrier/{id}", requestHeader);

        #endregion
    }
}
