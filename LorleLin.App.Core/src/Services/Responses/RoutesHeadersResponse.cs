/*
 * Response for HttpRestApi.GetRoutes, holding the RouteHeader array.
 */
using ByteThis.Network.Models;
using LorleLin.App.Core.Models;

namespace LorleLin.App.Core.Services.Responses
{
    public class RoutesHeadersResponse : BaseResponse
    {
        public RouteHeader[] Routes { get; set; }
    }
}
