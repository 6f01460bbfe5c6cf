using System.Threading.Tasks;
using ByteThis.Http;
using LorleLin.App.Core.Services.Responses.Vehicles;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The vehicles of a company.
    /// </summary>
    public interface IVehiclesService
    {
        Task<HttpResponseMessage<VehicleHeadersResult>> VehiclesHeaders(int fkFirma);
    }
}
