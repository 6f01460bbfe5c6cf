/*
 * Drives the app through Droid against its server and checks the start-up sequence. It covers what
 * initialization stores, and the update path with its database backup and installer hand-off. It
 * covers the location checks that halt on an error step offering Configurări and Reîncearcă, and
 * reloading stale data on resume. Last, it checks that view models are disposed when their pages
 * close. Each test owns its Droid through await using, so it is disposed when the test ends.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ByteThis.Essentials.MVVM.Base;
using ByteThis.XamarinForms.MultiTarget.Platforms;
using LorleLin.App.Core.Services;
using LorleLin.App.UI.Pages;
using LorleLin.App.UI.Themes;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xunit;

namespace LorleLin.Tests.Setup
{
    /// <summary>
    /// The start-up jobs: initialization, update, location and registration, connection errors,
    /// returning to the app and closing pages.
    /// </summary>
    public class InitializeTests
    {
        [Fact]
        public async Task InitializationStoresTheDriverPermissionsAndServerClock()
        {
            await using var droid = Droid.Start();

            droid.Dialog("DownloadDataDialog");

            Assert.Equal(7, Droid.Data.IdSoferSelectionat);
            Assert.True(SecurityService.Instance.DriverHasPermission(ISecurityService.DriverPermissions.DriverCanCheckHisWastes));
            // The stored server clock must fall within the last minute, and the one-hour tolerance
            // is kept as 60 minutes.
            Assert.InRange(Droid.Data.ServerUtcDateTime.Value, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow);
            Assert.Equal(60, Droid.Data.OfflineMinutesTolerance);
            Assert.Equal(ThemeColors.TitleBackgroundColor, LorleLin.App.UI.App.HomeCoordinator.NavigationExtra.BarBackgroundColor);
        }

        [Fact]
        public async Task NewerVersionBacksUpTheDatabaseAndDownloadsThePackageForTheInstaller()
        {
            // The device reports version 0.9.0, below the server's 1.0.0, so the initialize dialog
            // offers the update.
            await using var droid = Droid.Start(device: json => json["AppVersion"] = "0.9.0");
            // The update path carries @Host where the address had 127.0.0.1. The package download
            // only works if that placeholder is filled with the app's configured host.
            droid.Server.Data["Versiune"]["UpdatePath"] = droid.Server.Address.Replace("127.0.0.1", "@Host") + "/app.apk";

            droid.Dialog("InitializeDialog");
            droid.Tap("Actualizare");

            var package = Path.Combine(droid.Folder, "files", "app.apk");
            // The installer hand-off shows only in the activity log, so Until polls for the
            // install entry that names the downloaded file.
            Assert.True(droid.Until(() => droid.ActivityLog.Contains("install " + package)));
            Assert.Equal("app 1.0.0", File.ReadAllText(package));
            // A backup copy of the database file must exist in the files folder once the update
            // has run.
            Assert.True(File.Exists(Path.Combine(droid.Folder, "files", "ByteThis.LorleLin.Db.BK")));
        }

        [Theory]
        [InlineData("GpsEnabled", "false", "activați locația", "Intent android.settings.LOCATION_SOURCE_SETTINGS")]
        [InlineData("MockLocation", "true", "activați locația", "Intent android.settings.LOCATION_SOURCE_SETTINGS")]
        [InlineData("Permissions", "{ 'LocationWhenInUse': 'Denied' }", "permiteți accesul la locația", "settings application")]
        public async Task LocationUnavailableStopsOnTheErrorStepAndOpensTheSettingsThenRetryGoesOn(string key, string value, string message, string settings)
        {
            // Each case overrides one device setting: GPS off, a mock location, or location
            // permission denied. The value is parsed as JSON, so the permission case becomes an
            // object rather than a string.
            await using var droid = Droid.Start(device: json => json[key] = JToken.Parse(value));

            droid.Dialog("MessageDialog");
            Assert.Contains(droid.Texts, t => t.Contains(message));
            droid.Tap("Renunță");
            droid.Dialog("InitializeDialog");
            // After the message is cancelled, the error step must offer exactly Configurări then
            // Reîncearcă, in that order.
            Assert.True(droid.Until(() => droid.All<Button>().Select(b => b.Text).SequenceEqual(new[] { "Configurări", "Reîncearcă" })));
            Assert.Contains(settings, droid.ActivityLog);
            // No device has been registered, so the location check runs before registration.
            Assert.Empty(droid.Server.Data["Dispozitive"].AsArray());

            // The crew mends it in the settings screen and retries.
            Droid.ChangeDevice(d => d.Remove(key));
            // With the setting removed from the device, Reîncearcă goes on as far as the download
            // dialog.
            droid.Tap("Reîncearcă");

            droid.Dialog("DownloadDataDialog");
        }

        [Fact]
        public async Task ReturningWithStaleDataDownloadsAgainAndAFailedVehicleListShowsTheError()
        {
            await using var droid = Droid.StartConfigured();
            // The phone was left aside for two days.
            Droid.Data.DataUltimaActualizare = DateTime.Now.AddDays(-2);

            // Pausing and resuming the current activity triggers the check on the two-day-old
            // update stamp.
            BaseActivity.Current.PerformPause();
            BaseActivity.Current.PerformResume();

            Assert.True(droid.Until(() => droid.Texts.Any(t => t.Contains("Doriți să schimbați autovehiculul?")), 30));
            // The last-update stamp must be refreshed to within the last minute by the time the
            // vehicle question appears.
            Assert.True(Droid.Data.DataUltimaActualizare > DateTime.Now.AddMinutes(-1));
            // The server is stopped before Da is answered, so fetching the vehicle list fails and
            // Eroare! must appear.
            await droid.Server.App.StopAsync();
            droid.Tap("Da");

            Assert.True(droid.Until(() => droid.Texts.Contains("Eroare!")));
        }

        [Fact]
        public async Task ClosedPagesDisposeTheirViewModels()
        {
            await using var droid = Droid.StartConfigured();
            var page = new ContentPage { BindingContext = new ViewModel() };
            var dialog = new ContentPage { BindingContext = new ViewModel() };

            var navigation = Application.Current.MainPage.Navigation;
            // The navigation runs on the dispatcher as one sequence without animation: push a
            // page, push a modal, pop the modal, pop the page.
            Android.StandIn.Dispatcher.Post(async () =>
            {
                await navigation.PushAsync(page, false);
                await navigation.PushModalAsync(dialog, false);
                await navigation.PopModalAsync(false);
                await navigation.PopAsync(false);
            });

            Assert.True(droid.Until(() => ((ViewModel)page.BindingContext).Disposed && ((ViewModel)dialog.BindingContext).Disposed));
        }

        /// <summary>
        /// Only records that Dispose was called, so the test can see that closing a page disposed
        /// its binding context.
        /// </summary>
        private class ViewModel : BaseViewModel
        {
            public bool Disposed { get; private set; }

            public override void Dispose() => Disposed = true;
        }
    }
}
