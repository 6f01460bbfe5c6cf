/*
 * Subclasses pass a deserializer, a method and a relative URL to Invoke, which builds the request,
 * adds the authorization and extra headers, sends it through the single client and wraps the
 * reply. Only a success status has its body deserialized; otherwise Data keeps its default and the
 * raw reply is in OriginalResponse.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;
using ByteThis.Diagnostics.Abstraction;

namespace ByteThis.Http
{
    /// <summary>
    /// Base of the REST services: one client for the base address, with the user agent and the
    /// timeout (null keeps the client's default). A failure to reach the server throws; a reply
    /// with a failure status is returned with IsSuccessStatusCode false.
    /// </summary>
    public abstract class HttpServiceBase
    {
        #region Private members

        private readonly HttpClient _client;
        private readonly IDiagnosticsService _diagnosticsService;

        #endregion

        #region Constructor

        protected HttpServiceBase(string baseAddress, ProductHeaderValue userAgent, string basePath, IDiagnosticsService diagnosticsService, HttpMessageHandler handler, TimeSpan? timeout)
        {
            _diagnosticsService = diagnosticsService;
            _client = handler == null ? new HttpClient() : new HttpClient(handler);
            // Relative URLs resolve against this address. A base path ending in a slash keeps its
            // last segment, while without the slash that segment is replaced by the relative URL.
            // A relative URL that starts with a slash replaces the whole path.
            _client.BaseAddress = new Uri(baseAddress + (basePath ?? string.Empty));
            if (userAgent != null)
                _client.DefaultRequestHeaders.UserAgent.Add(new ProductInfoHeaderValue(userAgent));
            if (timeout.HasValue)
                _client.Timeout = timeout.Value;
        }

        #endregion

        #region Protected members

        /// <summary>
        /// Sends no body: the content is null and TContent is HttpContent.
        /// </summary>
        protected Task<HttpResponseMessage<TResponse>> Invoke<TResponse>(Delegates.JsonDeserializerDelegate<TResponse> deserializer, HttpMethod method, string partialUrl, AuthenticationHeaderValue authenticationHeader, RequestHeaders headers, CancellationToken? cancellationToken)
            => Invoke<HttpContent, TResponse>(deserializer, method, partialUrl, null, authenticationHeader, headers, cancellationToken);

        protected async Task<HttpResponseMessage<TResponse>> Invoke<TContent, TResponse>(Delegates.JsonDeserializerDelegate<TResponse> deserializer, HttpMethod method, string partialUrl, TContent content, AuthenticationHeaderValue authenticationHeader, RequestHeaders headers, CancellationToken? cancellationToken) where TContent : HttpContent
        {
            using (var request = new HttpRequestMessage(method, partialUrl))
            {
                request.Content = content;
                request.Headers.Authorization = authenticationHeader;
                if (headers != null)
                {
                    foreach (var header in headers)
                        request.Headers.TryAddWithoutValidation(header.Key, header.Value);
                }

                _diagnosticsService?.Trace($"HTTP {method} {_client.BaseAddress}{partialUrl}");
                // ConfigureAwait(false) lets the rest run off the caller's context, so callers on
                // the UI thread must return to it before touching controls. Network failures and
                // the client timeout surface here as exceptions.
                var response = await _client.SendAsync(request, cancellationToken ?? CancellationToken.None).ConfigureAwait(false);
                _diagnosticsService?.Trace($"HTTP {(int)response.StatusCode} {partialUrl}");

                // The response is not disposed with the request; it stays in OriginalResponse for
                // the caller.
                var result = new HttpResponseMessage<TResponse> { IsSuccessStatusCode = response.IsSuccessStatusCode, OriginalResponse = response };
                if (response.IsSuccessStatusCode)
                    result.Data = deserializer.Deserialize(await response.Content.ReadAsStringAsync().ConfigureAwait(false));
                return result;
            }
        }

        #endregion
    }
}
