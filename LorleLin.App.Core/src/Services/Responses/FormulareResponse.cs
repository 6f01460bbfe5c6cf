/*
 * Response for HttpRestApi.GetPrintTemplates, holding the PrintTemplate array.
 */
using ByteThis.Network.Models;
using LorleLin.App.Core.Models;

namespace LorleLin.App.Core.Services.Responses
{
    public class FormulareResponse : BaseResponse
    {
        public PrintTemplate[] Formulare { get; set; }
    }
}
