/*
 * Result of HttpRestApi.Borderou, adding the Incasari list to the shared status fields.
 */
using ByteThis.Network.Models;
using LorleLin.App.Core.Models.Facturi;
using System.Collections.Generic;

namespace LorleLin.App.Core.Services.Responses
{
    public class BorderouResponse : BaseResponse
    {
        public List<BorderouIncasare> Incasari { get; set; }
    }
}
