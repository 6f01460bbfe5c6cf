using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;
using Android.StandIn;
using Evmemex.Mobile.Droid;
using LorleLin.App.Core.DataManager;
using LorleLin.App.UI.Pages;
using ByteThis.XamarinFramework.UI.Controls;
using LorleLin.Server;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace LorleLin.Tests
{
    /// <summary>
    /// The app started as the phone starts it (the launcher activity's OnCreate), against the
    /// server stand-in on a free port (or no server at all), with a fresh device folder. The test
    /// drives it as a user would, pumping the main thread until what it waits for is shown.
    /// </summary>
    public sealed class Droid : IAsyncDisposable
    {
        public CompanyServer Server { get; private set; }

        public string Folder { get; private set; }

        public static DataSource Data => DataSource.Instance;

        /// <summary>
        /// Starts the app; device changes the default device.json (a paired printer, GPS on) first.
        /// </summary>
        public static Droid Start(bool serverUp = true, Action<JObject> device = null)
        {
            var droid = new Droid { Folder = Phone.Start() };
            var port = FreePort();
            if (serverUp)
            {
                droid.Server = CompanyServer.Start("--urls", $"http://127.0.0.1:{port}");
            }
            Preferences.Set("HostAddress", "127.0.0.1");
            Preferences.Set("HostPort", port);
            var json = JObject.FromObject(new
            {
                PairedDevices = new[] { new { Name = "D-O PRINTER", Address = "00:0A:3A:10:20:30" } },
                GpsEnabled = true,
                Latitude = 44.4268,
                Longitude = 26.1025,
                Altitude = 80
            });
            device?.Invoke(json);
            DeviceFolder.WriteJson("device.json", json);
            Dispatcher.Post(() => new SplashScreenActivity().PerformCreate(null));
            return droid;
        }

        /// <summary>
        /// Changes the phone's device.json while the app runs.
        /// </summary>
        public static void ChangeDevice(Action<JObject> change)
        {
            var device = DeviceFolder.ReadJson("device.json");
            change(device);
            DeviceFolder.WriteJson("device.json", device);
        }

        /// <summary>
        /// Starts the app and waits for the start to end, with the route's month, route and vehicle
        /// chosen in the settings dialog and the data downloaded; beforeDownload may change the
        /// server's data first.
        /// </summary>
        public static Droid StartConfigured(Action<Droid> beforeDownload = null, Action<JObject> device = null)
        {
            var droid = Start(device: device);
            droid.Dialog("DownloadDataDialog");
            beforeDownload?.Invoke(droid);
            droid.Choose(Data.GetLunaCurenta, "Traseu Centru", "CJ-10-ECO");
            droid.Tap("Da");
            // The contract list fills only after the download's run on MainPage has ended.
            droid.Until(() => droid.Top is MainPage && droid.All<CollectionView>().Any(c => c.ItemsSource?.Cast<object>().Any() == true), 30);
            return droid;
        }

        /// <summary>
        /// Picks, in the settings step, the month, then the route and the vehicle whose names
        /// start with those texts.
        /// </summary>
        public void Choose(string luna, string traseu, string autovehicul)
        {
            Assert.True(Until(() => All<LabelPicker>().Count() == 3 && All<Button>().Any(b => b.Text == "Da")));
            var pickers = All<LabelPicker>().ToList();
            foreach (var (picker, text) in pickers.Zip(new[] { luna, traseu, autovehicul }))
                picker.Value = picker.ItemsSource.Cast<object>().First(x => x.ToString().StartsWith(text));
        }

        /// <summary>
        /// The card of the first item of the list on top that matches, built and bound from the
        /// list's own template as the list builds it on screen.
        /// </summary>
        public View Card(Func<object, bool> match)
        {
            CollectionView list = null;
            Assert.True(Until(() => (list = All<CollectionView>().FirstOrDefault())?.ItemsSource?.Cast<object>().Any(match) == true), $"no such item in the list of {Top?.GetType().Name}");
            var card = (View)list.ItemTemplate.CreateContent();
            card.BindingContext = list.ItemsSource.Cast<object>().First(match);
            return card;
        }

        /// <summary>
        /// Taps the icon button with that glyph under root.
        /// </summary>
        public static void Click(Element root, string glyph) => Elements(root).OfType<IconButton>().First(b => b.IconText == glyph).SendClicked();

        /// <summary>
        /// What the paired printer "D-O PRINTER" has received.
        /// </summary>
        public string Printed
        {
            get
            {
                var path = System.IO.Path.Combine(Folder, "bluetooth", "D-O PRINTER.prn");
                return System.IO.File.Exists(path) ? System.IO.File.ReadAllText(path) : "";
            }
        }

        /// <summary>
        /// What the app opened outside itself (settings screens, dialer, maps, e-mail, installer).
        /// </summary>
        public string ActivityLog
        {
            get
            {
                var path = System.IO.Path.Combine(Folder, "activity.log");
                return System.IO.File.Exists(path) ? System.IO.File.ReadAllText(path) : "";
            }
        }

        public bool Until(Func<bool> condition, int seconds = 15) => Dispatcher.Pump(condition, TimeSpan.FromSeconds(seconds));

        /// <summary>
        /// The page on top: the last dialog, else the page the navigation shows.
        /// </summary>
        public Page Top
        {
            get
            {
                var main = Application.Current?.MainPage;
                return main?.Navigation.ModalStack.LastOrDefault() ?? main?.Navigation.NavigationStack.LastOrDefault() ?? main;
            }
        }

        /// <summary>
        /// Waits for the dialog of that type (or page of that type name) to be on top.
        /// </summary>
        public Page Dialog(string name, int seconds = 15)
        {
            Assert.True(Until(() => Top != null && (Top.StyleId ?? Top.GetType().Name) == name, seconds), $"{name} not shown; on top: {Top?.StyleId ?? Top?.GetType().Name} \"{Top?.Title}\"");
            return Top;
        }

        public static IEnumerable<Element> Elements(Element root)
        {
            yield return root;
            foreach (var child in ((IElementController)root).LogicalChildren)
                foreach (var element in Elements(child))
                    yield return element;
        }

        public IEnumerable<T> All<T>() where T : Element => Elements(Top).OfType<T>();

        /// <summary>
        /// The texts of every label on top, in order.
        /// </summary>
        public IEnumerable<string> Texts => All<Label>().Select(l => l.Text ?? l.FormattedText?.ToString()).Where(t => t != null);

        /// <summary>
        /// Taps the button with that text on top, waiting for it to show.
        /// </summary>
        public void Tap(string text)
        {
            Button button = null;
            Assert.True(Until(() => (button = All<Button>().FirstOrDefault(b => b.Text == text && b.IsEnabled && b.IsVisible)) != null), $"no button \"{text}\" on {Top?.StyleId ?? Top?.GetType().Name}: {string.Join(", ", All<Button>().Select(b => b.Text))}");
            button.SendClicked();
        }

        public async ValueTask DisposeAsync()
        {
            Data.StopDataSync();
            Until(() => false, 0);
            if (Server != null)
                await Server.App.DisposeAsync();
        }

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
