// Stand-in for Xamarin.Forms.Platform.Android's Forms.Init: the platform services of the phone, with nothing drawn.
using System;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content;
using Android.OS;
using Android.StandIn;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms
{
    public static class Forms
    {
        /// <summary>
        /// Installs the platform services (Android, the main-thread queue, named sizes) and the
        /// system resources; the app's documents folder is the device folder's files/.
        /// </summary>
        public static void Init(Context activity, Bundle bundle)
        {
            DeviceFolder.MountFilesDir();
            Device.PlatformServices = new AndroidPlatformServices();
            Device.Info = new AndroidDeviceInfo();
            DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
        }

        private class AndroidPlatformServices : IPlatformServices
        {
            public bool IsInvokeRequired => !Dispatcher.IsMainThread;

            public string RuntimePlatform => Device.Android;

            /// <summary>
            /// Always Light here; on the device it follows the system's dark mode setting.
            /// </summary>
            public OSAppTheme RequestedTheme => OSAppTheme.Light;

            public void BeginInvokeOnMainThread(Action action) => Dispatcher.Post(action);

            public Ticker CreateTicker() => new TimerTicker();

            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

            public string GetHash(string input) => GetMD5Hash(input);

            public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input)));

            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 12;
                    case NamedSize.Medium: return 14;
                    case NamedSize.Large: return 18;
                    case NamedSize.Title: return 24;
                    case NamedSize.Subtitle: return 16;
                    case NamedSize.Header: return 14;
                    case NamedSize.Caption: return 12;
                    default: return 14;
                }
            }

            /// <summary>
            /// Every name gives Color.Default here; the Android platform looks up the named system
            /// color.
            /// </summary>
            public Color GetNamedColor(string name) => Color.Default;

            /// <summary>
            /// Every view measures zero by zero here; the Android platform measures the native
            /// view.
            /// </summary>
            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest(new Size(0, 0));

            public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
            {
                using (var client = new HttpClient())
                    return new MemoryStream(await client.GetByteArrayAsync(uri, cancellationToken));
            }

            /// <summary>
            /// Throws here; the Android platform returns the app's isolated storage.
            /// </summary>
            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

            /// <summary>
            /// Only logs the URI; the Android platform starts a view intent for it.
            /// </summary>
            public void OpenUriAction(Uri uri) => DeviceFolder.Log($"open {uri}");

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Dispatcher.PostDelayed(interval, () =>
                {
                    if (callback())
                        StartTimer(interval, callback);
                });
            }

            public void QuitApplication() => DeviceFolder.Log("quit");
        }

        private class TimerTicker : Ticker
        {
            private Timer _timer;

            protected override void DisableTimer() => _timer?.Dispose();

            protected override void EnableTimer() => _timer = new Timer(_ => Dispatcher.Post(() => SendSignals()), null, 16, 16);
        }

        private class AndroidDeviceInfo : DeviceInfo
        {
            public override Size PixelScreenSize => new Size(720, 1280);

            public override Size ScaledScreenSize => new Size(360, 640);

            public override double ScalingFactor => 2;
        }

        private class SystemResourcesProvider : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }
    }
}
