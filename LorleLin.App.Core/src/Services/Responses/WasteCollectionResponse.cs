/*
 * Response wrapper for a single WasteCollection record, exposed as Colectare.
 */
using ByteThis.Network.Models;
using LorleLin.App.Core.Services.Dto.Colectari;

namespace LorleLin.App.Core.Services.Responses
{
    public class WasteCollectionResponse : BaseResponse
    {
        public WasteCollection Colectare { get; set; }
    }
}
