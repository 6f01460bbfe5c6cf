/*
 * Covers the "System" endpoints: server info, app version check, company data, device
 * registration, a test call and the list of database connections. The calls differ in the header
 * they send. ServerInfo and CheckVersion use the shared header with device type -1, an empty app
 * version and build "-1". DateFirma and RegisterDevice build a header from the connection
 * identifier and device id. Test and GetConnection send only the device id, so they work before
 * any connection identifier is chosen.
 */
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services.Requests;
using System;
using System.Net.Http;
using System.Threading.Tasks;
using ByteThis.Diagnostics.Abstraction;
using ByteThis.Http;
using ByteThis.Network;
using ByteThis.Network.Models;
using LorleLin.App.Core.Services.Responses;
using LorleLin.App.Core.Services.Responses.System;
using Xamarin.Essentials;
using Device = Xamarin.Forms.Device;

namespace LorleLin.App.Core.Services.Http
{
    public class HttpSystemService : HttpBaseService, ISystemService
    {
        #region Private constants

        const string baseURL = "System";

        #endregion

        #region Private members

        private HTTPRequestHeader requestHeader =>
            new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId, deviceType: -1, deviceAppVersion: string.Empty, deviceAppBuild: "-1");

        #endregion

        #region Constructor

        public HttpSystemService(string hostAddress, int hostPort, string deviceId, IDiagnosticsService diagnosticsService, TimeSpan? timeout = null) : base(hostAddress, hostPort, deviceId, diagnosticsService, timeout)
        {
        }

        #endregion

        #region Public methods

        public Task<HttpResponseMessage<ServerInformationResponse>> ServerInfo() => Invoke<ServerInformationResponse>(HttpMethod.Get, $"System/ServerInfo/", requestHeader);

        public Task<HttpResponseMessage<CheckVersionResponse>> CheckVersion()
        {
            // Android maps to 2, iOS to 3 and any other platform to 0. On Android the path ends in
            // "/2", after the app version and build strings from Xamarin.Essentials.
            int deviceType =
                Device.RuntimePlatform == Device.Android ? 2 :
                Device.RuntimePlatform == Device.iOS ? 3 : 0;

            return Invoke<CheckVersionResponse>(HttpMethod.Get, $"{baseURL}/CheckAppVersion/{AppInfo.VersionString}/{AppInfo.BuildString}/{deviceType}", requestHeader);
        }

        public Task<HttpResponseMessage<DateFirmaResponse>> DateFirma()
        {
            var header = new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId);
            return Invoke<DateFirmaResponse>(HttpMethod.Get, $"System/DateFirma", header);
        }

        public Task<HttpResponseMessage<RegisterDeviceResponse>> RegisterDevice(RegisterDeviceRequest request)
        {
            var header = new HTTPRequestHeader(DataSource.Instance.DatabaseConnectionIdentifier, DeviceId);

            // The only POST in this class: the base class's two-type Invoke serializes the request
            // object into a JSON body.
            return Invoke<RegisterDeviceRequest, RegisterDeviceResponse>(HttpMethod.Post, $"System/RegisterDevice", request, header);
        }

        public Task<HttpResponseMessage<BaseResponse>> Test()
        {
            // Built from the device id alone, without DataSource's connection identifier.
            var header = new HTTPRequestHeader(DeviceId);
            return Invoke<BaseResponse>(HttpMethod.Get, $"System/Test", header);
        }

        public Task<HttpResponseMessage< DatabaseConnectionsResponse>> GetConnection()
        {
            var header = new HTTPRequestHeader(DeviceId);
            return Invoke<DatabaseConnectionsResponse>(HttpMethod.Get, $"System/GetDatabaseConnections", header);
        }

        #endregion
    }
}
