using System.Threading.Tasks;
using ByteThis.Http;
using LorleLin.App.Core.Services.Responses;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The routes of a company.
    /// </summary>
    public interface IRoutesService
    {
        Task<HttpResponseMessage<RoutesHeadersResponse>> Routes(int fkFirma);
    }
}
