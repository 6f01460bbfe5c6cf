using System.Threading.Tasks;
using ByteThis.Http;
using LorleLin.App.Core.Services.Responses.Receivers;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The receiver of a route.
    /// </summary>
    public interface IReceiversService
    {
        Task<HttpResponseMessage<ReceiverResponse>> Receiver(int id);
    }
}
