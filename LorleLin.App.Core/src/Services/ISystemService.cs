/*
 * Five server calls. RegisterDevice is the only one that sends a request; the other four take no
 * arguments. Each returns its typed body inside an HttpResponseMessage.
 */
using System.Threading.Tasks;
using ByteThis.Http;
using LorleLin.App.Core.Services.Requests;
using LorleLin.App.Core.Services.Responses;
using LorleLin.App.Core.Services.Responses.System;

namespace LorleLin.App.Core.Services
{
    /// <summary>
    /// Server information, version check, company data, device registration and database connections.
    /// </summary>
    public interface ISystemService
    {
        Task<HttpResponseMessage<ServerInformationResponse>> ServerInfo();

        Task<HttpResponseMessage<CheckVersionResponse>> CheckVersion();

        Task<HttpResponseMessage<DateFirmaResponse>> DateFirma();

        Task<HttpResponseMessage<RegisterDeviceResponse>> RegisterDevice(RegisterDeviceRequest request);

        Task<HttpResponseMessage<DatabaseConnectionsResponse>> GetConnection();
    }
}
