namespace ByteThis.Http
{
    /// <summary>
    /// A server reply: the body read as T when the status is a success, and the reply itself.
    /// </summary>
    public class HttpResponseMessage<T>
    {
        public bool IsSuccessStatusCode { get; set; }

        public T Data { get; set; }

        public System.Net.Http.HttpResponseMessage OriginalResponse { get; set; }
    }
}
