using System.Threading.Tasks;
using ByteThis.Http;
using LorleLin.App.Core.Services.Responses.Carriers;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The carrier of a route.
    /// </summary>
    public interface ICarriersService
    {
        Task<HttpResponseMessage<CarrierResponse>> Carrier(int id);
    }
}
