/*
 * Client for the WasteCollection endpoints, built on HttpBaseService.Invoke. Each call builds a
 * fresh HTTPRequestHeader from the current DataSource.Instance.DatabaseConnectionIdentifier and
 * the device id, so a connection change takes effect on the next request. Routes sit under the
 * WasteCollection base: a delete by record guid, a post that saves a request, and two GET history
 * queries, one by route alone and one by route, contract and last id.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Http;
using ByteThis.Network;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services.Requests;
using LorleLin.App.Core.Services.Responses;

namespace LorleLin.App.Core.Services.Http
{
    public class HttpWasteCollectionService : HttpBaseService, IWasteCollectionService
    {
        const string baseURL = "WasteCollection";

        /// <summary>
        /// The property is expression-bodied, so the identifier is read anew on each access rather
        /// than captured at construction.
        /// </summary>
        HTTPRequestHeader requestHeader => new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId);

        public HttpWasteCollectionService(string hostAddress, int hostPort, string deviceId, IDiagnosticsService diagnosticsService, TimeSpan? timeout = null)
            : base(hostAddress, hostPort, deviceId, diagnosticsService, timeout)
        {
        }

        public Task<HttpResponseMessage<ByteThis.Network.Models.BaseResponse>> DeleteColectare(Guid recordGuid)
        {
            return Invoke<ByteThis.Network.Models.BaseResponse>(HttpMethod.Delete,
                $"{baseURL}/WasteCollection/{recordGuid}", requestHeader);
        }

        public Task<HttpResponseMessage<WasteCollectionResponse>> SaveColectare(SaveWasteCollectionRequest request)
        {
            return Invoke<SaveWasteCollectionRequest, WasteCollectionResponse>(HttpMethod.Post,
                baseURL + "/WasteCollection", request, requestHeader);
        }


        /// <summary>
        /// Descarcarea colectarilor dintr-un anumit traseu
        /// </summary>
        public Task<HttpResponseMessage<HistoryWasteCollectionResponse>> HistoryWasteCollections(int routeId)
        {
            return Invoke<HistoryWasteCollectionResponse>(HttpMethod.Get,
                $"{baseURL}/HistoryWasteCollections/{routeId}", requestHeader);
        }

        public Task<HttpResponseMessage<HistoryWasteCollectionResponse>> HistoryWasteCollections(int routeId, int contractId, int lastId)
        {
            // Segments are inserted in order, so route 4, contract 17 and last id 0 give
            // WasteCollection/HistoryWasteCollections/4/17/0.
            return Invoke<HistoryWasteCollectionResponse>(HttpMethod.Get,
                $"{baseURL}/HistoryWasteCollections/{routeId}/{contractId}/{lastId}", requestHeader);
        }
    }
}
