/*
 * Exercises the HTTP client against the running server. An unregistered device is refused until it
 * registers. A stopped server gives error codes or exceptions depending on the call. A non-success
 * HTTP reply becomes a failed response that carries its status.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Threading.Tasks;
using LorleLin.App.Core.Services;
using Xamarin.Essentials;
using Xunit;

namespace LorleLin.Tests.Server
{
    public class SystemTests : ServerTestBase
    {
        [Fact]
        public async Task UnregisteredDevice_IsRefusedUntilItRegistersThenGetsItsDriverAndTheServerInfo()
        {
            // Before registration the server info call returns error code -10, while the version
            // check still answers with 1.0.0.
            Assert.Equal(-10, (await HttpRestApi.ServerInfo()).ErrorCode);
            Assert.Equal(new Version(1, 0, 0), (await HttpRestApi.CheckVersion()).LatestVersion);

            var registered = await HttpRestApi.RegisterDevice("TERMINAL 01", AppInfo.VersionString, AppInfo.BuildString);
            var info = await HttpRestApi.ServerInfo();

            Assert.Equal(("Popescu Ion", 1), (registered.Driver.EmployeeName, registered.GrantedPermissions.Count));
            var device = State("Dispozitive").Single();
            Assert.Equal((DeviceId, "ByteThis.LorleLin.App.Android/1.0.0"), ((string)device["Identifier"], (string)device["UserAgent"]));
            // The server's one-hour offline tolerance arrives as a TimeSpan; Duration() lets the
            // clock check allow a minute of drift either way.
            Assert.Equal(TimeSpan.FromHours(1), info.Info.OfflineTimeTolerance);
            Assert.True((DateTime.UtcNow - info.Info.ServerUtcDateTime).Duration() < TimeSpan.FromMinutes(1));
        }

        [Fact]
        public async Task ServerDown_ServerInfoAndGetConnectionAnswerMinus1AndTheOthersThrow()
        {
            // With the host stopped nothing listens, so ServerInfo and GetConnection report -1
            // while GetDateFirma lets the HttpRequestException through.
            await Server.App.StopAsync();

            Assert.Equal(-1, (await HttpRestApi.ServerInfo()).ErrorCode);
            Assert.Equal(-1, (await HttpRestApi.GetConnection()).ErrorCode);
            await Assert.ThrowsAsync<HttpRequestException>(() => HttpRestApi.GetDateFirma());
        }

        [Fact]
        public async Task NonSuccessReply_ComesBackWithItsStatusCodeAndReason()
        {
            await Register();

            // An empty month string gets a 404, which reaches the caller as ErrorCode and
            // ErrorMessage rather than as an exception.
            var response = await HttpRestApi.GetFacturi(1, string.Empty);

            Assert.False(response.Success);
            Assert.Equal((404, "Not Found"), (response.ErrorCode, response.ErrorMessage));
        }
    }
}
