/*
 * Each call returns its typed body wrapped in an HttpResponseMessage. The slip is asked for one
 * driver over an interval, and the invoices for one route and a month.
 */
using System.Threading.Tasks;
using ByteThis.Http;
using ByteThis.Network.Models;
using LorleLin.App.Core.Services.Requests;
using LorleLin.App.Core.Services.Responses;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// The invoices, receipts and receipts slip calls.
    /// </summary>
    public interface ILorleLinService
    {
        Task<HttpResponseMessage<BorderouResponse>> Borderou(int idSofer, IntervalRequest interval);

        Task<HttpResponseMessage<BaseResponse>> InsertIncasare(IncasareRequest request);

        Task<HttpResponseMessage<FacturiResponse>> GetFacturi(int idTraseu, string luna);
    }
}
