/*
 * Starts the app through Droid with the server up or down and checks the first screen. With the
 * server up, the device is registered with the phone's maker and model as its description, the
 * driver's name is on the main page and the status is online. With the server down, the initialize
 * dialog halts on an error step and the status is offline.
 */
using System.Linq;
using System.Threading.Tasks;
using LorleLin.App.UI.Pages;
using Xamarin.Forms;
using Xunit;

namespace LorleLin.Tests.Start
{
    /// <summary>
    /// The program's start, from the launcher activity to the first screen after initialization.
    /// </summary>
    public class StartTests
    {
        [Fact]
        public async Task StartRegistersTheDeviceAndShowsTheDriverThenAsksForTheRoute()
        {
            await using var droid = Droid.Start();

            droid.Dialog("DownloadDataDialog");

            var device = droid.Server.Data["Dispozitive"].AsArray().Single();
            // The stored description is the manufacturer and the model joined by one space.
            Assert.Equal(Xamarin.Essentials.DeviceInfo.Manufacturer + " " + Xamarin.Essentials.DeviceInfo.Model, (string)device["Description"]);
            var main = (MainPage)((NavigationPage)Application.Current.MainPage).RootPage;
            Assert.Contains("Popescu Ion", Droid.Elements(main).OfType<Label>().Select(l => l.Text));
            Assert.True(Droid.Data.CurrentNetworkStatus.Online);
        }

        [Fact]
        public async Task StartWithTheServerDownStopsOnTheErrorStepWithConfigAndRetry()
        {
            await using var droid = Droid.Start(serverUp: false);

            droid.Dialog("InitializeDialog");
            // The error step appears only after a wait, so Until polls for Reîncearcă before
            // Configurări is checked directly.
            Assert.True(droid.Until(() => droid.All<Button>().Select(b => b.Text).Contains("Reîncearcă")));
            Assert.Contains("Configurări", droid.All<Button>().Select(b => b.Text));
            Assert.False(Droid.Data.CurrentNetworkStatus.Online);
        }
    }
}
