using System.Threading.Tasks;
using ByteThis.Http;
using LorleLin.App.Core.Services.Dto.Contracte;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The contracts of a route.
    /// </summary>
    public interface IContractsService
    {
        Task<HttpResponseMessage<ContractsByRouteResponse>> ContractsByRoute(int routeId, int driverId, int month);
    }
}
