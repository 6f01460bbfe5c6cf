using System.Threading.Tasks;
using ByteThis.Http;
using LorleLin.App.Core.Services.Dto.Printing;
using LorleLin.App.Core.Services.Responses;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The print templates and the last form number of a route.
    /// </summary>
    public interface IPrintingService
    {
        Task<HttpResponseMessage<FormulareResponse>> PrintingTemplates(int routeId);

        Task<HttpResponseMessage<LastFormularNumberResponse>> LastFormularNumber(int routeId);
    }
}
