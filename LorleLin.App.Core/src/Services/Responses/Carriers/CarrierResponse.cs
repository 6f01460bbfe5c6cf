/*
 * Response for HttpRestApi.Carrier, holding a single carrier header.
 */
using ByteThis.Network.Models;

namespace LorleLin.App.Core.Services.Responses.Carriers
{
    public class CarrierResponse : BaseResponse
    {
        public CarrierHeader Carrier { get; set; }
    }
}
