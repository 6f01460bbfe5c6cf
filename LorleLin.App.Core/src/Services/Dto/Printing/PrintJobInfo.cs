/*
 * LastFormularNumber pairs a serial, which defaults to empty rather than null, with a last number.
 * LastFormularNumberResponse wraps it as BaseResponse data, and leaves Data null when built from
 * an error code and message.
 */
using ByteThis.Network.Models;

namespace LorleLin.App.Core.Services.Dto.Printing
{
    public class LastFormularNumber
    {
        public string Serial { get; set; } = string.Empty;
        public int LastNumber { get; set; }
    }

    public class LastFormularNumberResponse : BaseResponse
    {
        public LastFormularNumber Data { get; set; }

        public LastFormularNumberResponse()
        {
        }

        public LastFormularNumberResponse(LastFormularNumber data)
        {
            Data = data;
        }

        public LastFormularNumberResponse(int errorCode,
            string errorMessage) : base(errorCode, errorMessage)
        {
        }
    }
}
