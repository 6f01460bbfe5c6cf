/*
 * Response for HttpRestApi.Receiver, holding the full Receiver including its Configs.
 */
using ByteThis.Network.Models;

namespace LorleLin.App.Core.Services.Responses.Receivers
{
    public class ReceiverResponse : BaseResponse
    {
        public Receiver Receiver { get; set; }
    }
}
