/*
 * A collection is deleted by its record Guid rather than a server id. It is saved from a request
 * that returns a WasteCollectionResponse, and read back as a route's history.
 */
using System;
using System.Threading.Tasks;
using ByteThis.Http;
using ByteThis.Network.Models;
using LorleLin.App.Core.Services.Requests;
using LorleLin.App.Core.Services.Responses;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The collections: save, delete and history.
    /// </summary>
    public interface IWasteCollectionService
    {
        Task<HttpResponseMessage<BaseResponse>> DeleteColectare(Guid recordGuid);

        Task<HttpResponseMessage<WasteCollectionResponse>> SaveColectare(SaveWasteCollectionRequest request);

        Task<HttpResponseMessage<HistoryWasteCollectionResponse>> HistoryWasteCollections(int routeId);

        /// <summary>
        /// This overload narrows the history to one contract from lastId, a server collection id.
        /// ColectariHeaders.LastId computes the smallest such id held, or 0 when none has one.
        /// </summary>
        Task<HttpResponseMessage<HistoryWasteCollectionResponse>> HistoryWasteCollections(int routeId, int contractId, int lastId);
    }
}
