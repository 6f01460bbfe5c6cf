/*
 * Response for HttpRestApi.GetDateFirma, holding one DateFirma object next to the status fields.
 */
using ByteThis.Network.Models;
using LorleLin.App.Core.Models;

namespace LorleLin.App.Core.Services.Responses
{
    public class DateFirmaResponse : BaseResponse
    {

        public DateFirma DateFirma { get; set; }

    }
}
