/*
 * Wraps Json.NET settings so a service can pass one object per type. The deserializer turns a
 * response body into T, and the serializer turns a request object into HTTP content.
 */
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace ByteThis.Http
{
    /// <summary>
    /// JSON converters of the request and response bodies; null settings mean the defaults.
    /// </summary>
    public static class Delegates
    {
        public class JsonDeserializerDelegate<T>
        {
            private readonly JsonSerializerSettings _settings;

            public JsonDeserializerDelegate(JsonSerializerSettings settings)
            {
                _settings = settings;
            }

            public T Deserialize(string body) => JsonConvert.DeserializeObject<T>(body, _settings);
        }

        public class JsonSerializerDelegate<T>
        {
            private readonly JsonSerializerSettings _settings;

            public JsonSerializerDelegate(JsonSerializerSettings settings)
            {
                _settings = settings;
            }

            public Task<HttpContent> GetHttpContentAsync(T request)
            {
                // The body is UTF-8 JSON with the application/json media type; the work is
                // synchronous, so a completed task is returned.
                HttpContent content = new StringContent(JsonConvert.SerializeObject(request, _settings), Encoding.UTF8, "application/json");
                return Task.FromResult(content);
            }
        }
    }
}
