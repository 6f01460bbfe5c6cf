/*
 * Shared result of both HttpRestApi.Colectari overloads, holding an array of
 * HistoryWasteCollection records.
 */
using ByteThis.Network.Models;
using LorleLin.App.Core.Services.Dto.Colectari;

namespace LorleLin.App.Core.Services.Responses
{
    public class HistoryWasteCollectionResponse : BaseResponse
    {
        public HistoryWasteCollection[] Colectari { get; set; }
    }
}
