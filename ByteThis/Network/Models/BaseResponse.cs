namespace ByteThis.Network.Models
{
    /// <summary>
    /// Outcome of a server call: Success, or the error code and message.
    /// </summary>
    public class BaseResponse
    {
        public BaseResponse()
        {
        }

        public BaseResponse(int errorCode, string errorMessage)
        {
            Success = false;
            ErrorCode = errorCode;
            ErrorMessage = errorMessage;
        }

        public bool Success { get; set; }

        public int ErrorCode { get; set; }

        public string ErrorMessage { get; set; }
    }
}
