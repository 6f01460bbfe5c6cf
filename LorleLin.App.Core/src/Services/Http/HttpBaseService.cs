/*
 * Shared base for the app's HTTP service classes. The constructor turns a host and port into a
 * plain http base address and builds a product header from the runtime platform and app version,
 * then keeps the device id for subclasses. Both Invoke helpers copy the caller's HTTPRequestHeader
 * entries into a RequestHeaders collection, set up JSON delegates and pass everything to the
 * inherited Invoke overloads. One helper sends no body; the other first serializes a request
 * object into HttpContent.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Threading;
using ByteThis.Http;
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Network;
using Xamarin.Essentials;

namespace LorleLin.App.Core.Services.Http
{
    public abstract class HttpBaseService : HttpServiceBase
    {
        #region Public properties

        /// <summary>
        /// Set once by the constructor; subclasses put it into the header of each request.
        /// </summary>
        public string DeviceId { get; private set; }

        #endregion

        #region Constructor

        public HttpBaseService(string hostAddress, int hostPort, string deviceId, IDiagnosticsService diagnosticsService, TimeSpan? timeout) :
            base(string.Format("http://{0}:{1}/", hostAddress, hostPort), new ProductHeaderValue(string.Concat("ByteThis.LorleLin.App.", Xamarin.Forms.Device.RuntimePlatform), AppInfo.VersionString), string.Empty, diagnosticsService, null, timeout)
        {
            DeviceId = deviceId;
        }

        #endregion

        #region Protected members

        protected async Task<HttpResponseMessage<TResponse>> Invoke<TResponse>(HttpMethod httpMethod, string partialUrl, HTTPRequestHeader requestHeader = null, AuthenticationHeaderValue authenticationHeader = null, CancellationToken? cancellationToken = null)
        {
            var responseDeserializer = new Delegates.JsonDeserializerDelegate<TResponse>(null);
            var headers = new RequestHeaders();
            // Each header entry is copied by key and value, so the inherited Invoke works only
            // with a RequestHeaders collection.
            foreach (var header in requestHeader.Headers) headers.Add(header.Key, header.Value);

            return await Invoke<TResponse>(responseDeserializer, httpMethod, partialUrl, authenticationHeader, headers, cancellationToken);
        }

        protected async Task<HttpResponseMessage<TResponse>> Invoke<TRequest, TResponse>(HttpMethod httpMethod, string partialUrl, TRequest request = null, HTTPRequestHeader requestHeader = null, AuthenticationHeaderValue authenticationHeader = null, CancellationToken? cancellationToken = null) where TRequest : class
        {
            var requestSerializer = new Delegates.JsonSerializerDelegate<TRequest>(null);
            var responseDeserializer = new Delegates.JsonDeserializerDelegate<TResponse>(null);

            // The body is serialized and awaited before the headers are built, so the inherited
            // overload receives finished HttpContent.
            var content = await requestSerializer.GetHttpContentAsync(request);

            var headers = new RequestHeaders();
            foreach (var header in requestHeader.Headers) headers.Add(header.Key, header.Value);

            return await Invoke<HttpContent, TResponse>(responseDeserializer, httpMethod, partialUrl, content, authenticationHeader, headers, cancellationToken);
        }

        #endregion
    }
}
