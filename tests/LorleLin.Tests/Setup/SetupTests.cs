/*
 * Covers the technical setup dialog behind a password and the page shown when the system time
 * disagrees with the server. OpenSetup opens the setup from the title bar. StartWithServerClock
 * takes a fresh start through the route download to the time page, with the server clock shifted
 * by the given offset. The tests check a refused password, cancelling without saving, a test
 * print, mailing the database and port validation. They also check a Bluetooth refusal, and that
 * the time page is left only once the clock matches.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ByteThis.XamarinFramework.UI.Controls;
using ByteThis.XamarinFramework.UI.Views;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Printing;
using LorleLin.App.UI.Pages;
using Newtonsoft.Json.Linq;
using Xamarin.Forms;
using Xunit;
using AppUI = LorleLin.App.UI.App;

namespace LorleLin.Tests.Setup
{
    /// <summary>
    /// The technical setup and the invalid system time page.
    /// </summary>
    public class SetupTests
    {
        /// <summary>
        /// Taps the main page's left title button and types the password.
        /// </summary>
        private static void OpenSetup(Droid droid, string password)
        {
            // The first icon button in the first title bar opens the password prompt; it is found
            // by position, not by text.
            Droid.Elements(droid.All<TitleBar>().First()).OfType<IconButton>().First().SendClicked();
            droid.Dialog("StringInput");
            droid.All<Entry>().Single().Text = password;
            droid.Tap("Bine");
        }

        /// <summary>
        /// Starts with the server's clock that far ahead and chooses the route; the clock check
        /// after the download shows the invalid system time page.
        /// </summary>
        private static Droid StartWithServerClock(string offset)
        {
            var droid = Droid.Start();
            droid.Server.Data["ClockOffset"] = offset;
            droid.Dialog("DownloadDataDialog");
            // Chooses the current month, the route and the vehicle in the download dialog; Da then
            // confirms the download.
            droid.Choose(Droid.Data.GetLunaCurenta, "Traseu Centru", "CJ-10-ECO");
            droid.Tap("Da");
            droid.Dialog("InvalidSystemTimePage", 30);
            return droid;
        }

        [Fact]
        public async Task SetupAfterAWrongPasswordPrintsATestPageMailsTheDatabaseAndSavesThenReconnects()
        {
            // Adds a paired Bluetooth printer to the device so the setup's printer picker can
            // offer it.
            await using var droid = Droid.StartConfigured(device: json => ((JArray)json["PairedDevices"]).Add(JObject.FromObject(new { Name = "RP4", Address = "00:0A:3A:10:20:31" })));
            var port = AppUI.HostPort;

            OpenSetup(droid, "1234");
            droid.Dialog("MessageDialog");
            Assert.Contains("Parolă incorectă", droid.Texts);
            droid.Tap("Bine");

            OpenSetup(droid, "TECHNICAL_PASSWORD");
            droid.Dialog("SetupDialog");
            // The last entry holds the port; typing 1 and then cancelling must leave HostPort
            // unchanged.
            droid.All<Entry>().Last().Text = "1";
            droid.Tap("Renunță");
            Assert.True(droid.Until(() => droid.Top is MainPage));
            Assert.Equal(port, AppUI.HostPort);

            OpenSetup(droid, "TECHNICAL_PASSWORD");
            droid.Dialog("SetupDialog");
            Assert.Contains((string)droid.Server.Data["Dispozitive"][0]["Identifier"], droid.Texts);
            droid.All<Picker>().Last().SelectedItem = "RP4";
            droid.Tap("Imprimare pagină de test");
            droid.Dialog("MessageDialog");
            droid.Tap("Bine");
            // The test print is written to a .prn file named after the printer in the bluetooth
            // folder, so its contents show what was sent.
            Assert.Contains("Hello World", File.ReadAllText(Path.Combine(droid.Folder, "bluetooth", "RP4.prn")));
            droid.Tap("Recuperează bază de date");
            Assert.True(droid.Until(() => droid.ActivityLog.Contains($"email Backup database LorleLin [{DataSource.DbFilePath}]")));
            // A port that is not a number saves nothing and the dialog stays open.
            var setup = droid.Top;
            // 12a does not parse as a port, so Salvează keeps the same page on top and leaves the
            // old port.
            droid.All<Entry>().Last().Text = "12a";
            droid.Tap("Salvează");
            Assert.Same(setup, droid.Top);
            Assert.Equal(port, AppUI.HostPort);
            // No server listens on the port typed.
            droid.All<Entry>().Last().Text = "1";
            // Port 1 parses, but nothing listens there. The save ends on the initialize dialog,
            // where Offline still reaches the main page with the new port and the chosen printer
            // kept.
            droid.Tap("Salvează");

            droid.Dialog("InitializeDialog");
            droid.Tap("Offline");
            Assert.True(droid.Until(() => droid.Top is MainPage));
            Assert.Equal(1, AppUI.HostPort);
            Assert.Equal("RP4", PrintHelper.PrinterName);
        }

        [Fact]
        public async Task ConfigWithBluetoothRefusedShowsTheErrorAndOpensTheAppSettings()
        {
            // With the server down, start-up stops on the initialize dialog. Configurări then
            // meets the denied Bluetooth permission and shows its message before opening the app
            // settings.
            await using var droid = Droid.Start(serverUp: false, device: json => json["Permissions"] = new JObject { ["BluetoothPermission"] = "Denied" });

            droid.Dialog("InitializeDialog");
            droid.Tap("Configurări");
            droid.Dialog("MessageDialog");
            Assert.Contains("Pentru a folosi aplicația permiteți accesul la bluetooth", droid.Texts);
            droid.Tap("Configurări");

            Assert.True(droid.Until(() => droid.ActivityLog.Contains("settings application")));
        }

        [Fact]
        public async Task ServerClockAheadShowsTheTimePageUntilTheTimeIsRight()
        {
            await using var droid = StartWithServerClock("00:10:00");

            var page = droid.Top;
            Assert.Contains("Data și ora sistemului nu sunt corecte", droid.Texts);
            droid.Tap("Corectează data și ora");
            Assert.Contains("Intent android.settings.DATE_SETTINGS", droid.ActivityLog);
            droid.Tap("Reîncearcă");
            droid.Dialog("MessageDialog");
            droid.Tap("Bine");
            // After the back press and a cancelled Configurări prompt, the same page instance must
            // still be on top, so neither action leaves the time page.
            Application.Current.MainPage.SendBackButtonPressed();
            droid.Tap("Configurări");
            droid.Dialog("StringInput");
            droid.Tap("Renunță");
            Assert.Same(page, droid.Dialog("InvalidSystemTimePage"));

            // The offset is reset to zero under a lock on Data. The app must then find the clock
            // valid before Reîncearcă returns to the main page.
            lock (droid.Server.Data)
                droid.Server.Data["ClockOffset"] = "00:00:00";
            Assert.True(droid.Until(() => Droid.Data.IsSystemDateTimeValid));
            droid.Tap("Reîncearcă");
            Assert.True(droid.Until(() => droid.Top is MainPage));
        }

        [Fact]
        public async Task OfflineLongerThanTheToleranceShowsTheConnectionErrorAndHidesTheClockButton()
        {
            // The last answer came two hours ago.
            await using var droid = StartWithServerClock("-02:00:00");
            // The server clock was two hours behind, more than the one-hour tolerance, so once the
            // server stops answering the connection error is shown.
            await droid.Server.App.StopAsync();

            Assert.True(droid.Until(() => droid.Texts.Contains("Nu s-a putut stabili conexiunea cu serverul")));
            // On this error the clock correction button stays in the tree but is hidden.
            Assert.False(droid.All<Button>().First(b => b.Text == "Corectează data și ora").IsVisible);
        }
    }
}
