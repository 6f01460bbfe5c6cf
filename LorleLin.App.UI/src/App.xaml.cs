/*
 * Sets up the application when it is built: it applies the theme, creates the home coordinator and
 * the location service, and starts navigation. Static members keep the connection settings in
 * Xamarin.Essentials Preferences, find the page on top of the navigation stacks, and send
 * exceptions to a logged error dialog. ShowSetup requires Bluetooth permission and a numeric
 * password before it opens the setup dialog. Its finally block clears SetupInProgress and starts
 * MainPage's initial connection if IsInitialized is still false. CheckSystemDateTime shows
 * InvalidSystemTimePage when the data source reports an invalid clock.
 */
using ByteThis.Diagnostics.XF;
using ByteThis.XamarinForms;
using ByteThis.XamarinForms.DependencyService;
using ByteThis.XamarinForms.MultiTarget;
using ByteThis.XamarinForms.UI.Navigation;
using LorleLin.App.Core;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services;
using LorleLin.App.UI.Dialogs;
using LorleLin.App.UI.Navigation;
using LorleLin.App.UI.Pages;
using LorleLin.App.UI.Services;
using LorleLin.App.UI.Themes;
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;
using AndroidSpecific = Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using AppEssentials = Xamarin.Essentials.AppInfo;

namespace LorleLin.App.UI
{
    public partial class App : Application
    {
        public static HomeCoordinator HomeCoordinator;

        /// <summary>
        /// PublicationOnly lets threads that read Value at the same time each build a
        /// ThemesManager, but only one instance is published, so the constructor may run more than
        /// once.
        /// </summary>
        private static readonly Lazy<ThemesManager> _ThemesManager = new Lazy<ThemesManager>(() => { return new ThemesManager(); }, System.Threading.LazyThreadSafetyMode.PublicationOnly);

        public static ThemesManager ThemesManager => _ThemesManager.Value;

        public const int DEFAULT_CONNECTION_LIMIT = 256;

        public static bool DebugPrinting { get; set; } = false;

        public static string TerminalName { get; private set; }
        public string ClientName { get; private set; }
        internal static ILocationService LocationService { get; private set; }

        private const int defaultPort = 1237;
        private const string defaultHost = "203.0.113.10";

        public static string DeviceId => Hardware.DeviceId;

        public static string HostAddress
        {
            // Returns defaultHost until a value is stored, and the setter persists the value
            // across restarts.
            get => Preferences.Get("HostAddress", defaultHost);
            set => Preferences.Set("HostAddress", value);
        }

        public static int HostPort
        {
            // Returns defaultPort (1237) while nothing is stored under "HostPort".
            get => Preferences.Get("HostPort", defaultPort);
            set => Preferences.Set("HostPort", value);
        }

        public static bool SmartPrinting
        {
            // Defaults to true while unset.
            get => Preferences.Get("SmartPrinting", true);
            set => Preferences.Set("SmartPrinting", value);
        }

        public static bool IsInitialized { get; set; }

        public static bool SetupInProgress = false;

        public App()
        {
            InitializeComponent();

            // Reading ThemesManager here creates the lazy instance on first use.
            ThemesManager.ChangeTheme(Theme.Evmemex);

            // Must be assigned before StartNavigation at the end of the constructor, and before
            // CheckSystemDateTime reads CurrentPage. Each new App replaces this static.
            HomeCoordinator = new HomeCoordinator();

            LocationService = new LocationService();

            // This platform-specific setting affects only Android.
            AndroidSpecific.Application.SetWindowSoftInputModeAdjust(this, AndroidSpecific.WindowSoftInputModeAdjust.Resize);

            Diagnostics.Instance.Trace("App started");

            HomeCoordinator.StartNavigation();
        }

        public static T GetDisplayedPage<T>() where T : Page => GetDisplayedPage() as T;

        public static INavigation Navigation => GetDisplayedPage().Navigation;

        /// <summary>
        /// Example: when one modal is open, that modal is returned even if the navigation stack
        /// holds pages. With both stacks empty, MainPage itself is returned.
        /// </summary>
        public static Page GetDisplayedPage()
        {
            return Application.Current.MainPage.Navigation.ModalStack.LastOrDefault() ??
                   Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault() ??
                   Application.Current.MainPage;
        }

        public static async Task ExceptionHandler(Exception ex)
        {
            // A RestApiException with Code -100 is still shown to the user but is not logged.
            // Every other exception is logged first.
            if (!(ex is RestApiException raEx && raEx.Code == -100))
            {
                Diagnostics.Instance.Error(ex);
            }
            // Uses Navigation, which is the top page, so the dialog opens above any modal being
            // shown.
            await ErrorDialog.Show(Navigation, "Eroare!", ex.Message,
                false, "Renunță", "Reîncearcă");
        }

        protected override void OnSleep()
        {
            Diagnostics.Instance.Trace("OnSleep called");
            // Subscribers registered for the "OnSleep" message with App as sender are notified.
            // OnResume works the same way.
            MessagingCenter.Send(this, "OnSleep");
        }

        protected override void OnResume()
        {
            Diagnostics.Instance.Trace("OnResume called");
            MessagingCenter.Send(this, "OnResume");
        }

        public static async Task ShowSetup()
        {
            try
            {
                Diagnostics.Instance.Trace("ShowSetup called");

                App.SetupInProgress = true;

                var permStatus = await API.RequestBluetoothPermissions();
                if (permStatus != PermissionStatus.Granted)
                {
                    // Only the Custom button opens the system settings. In either case the method
                    // returns, and the finally block still runs.
                    if (await ErrorDialog.Show(Application.Current.MainPage.Navigation, "Eroare", "Pentru a folosi aplicația permiteți accesul la bluetooth",
                        new DialogButton(DialogButtonType.Custom, "Configurări"), "Renunță") == DialogButtonType.Custom)
                        AppEssentials.ShowSettingsUI();
                    return;
                }

                var dlg = new StringInput(DialogIcon.Success, "Parolă tehnică", "")
                { Keyboard = Keyboard.Numeric, IsPassword = true, HorizontalTextAlignment = TextAlignment.Center };

                // The password is compared only when the dialog returns Ok. Cancelling skips to
                // the finally block.
                if (await dlg.Show(Application.Current.MainPage.Navigation, true) == DialogButtonType.Ok)
                {
                    if (dlg.Value != "TECHNICAL_PASSWORD")
                    {
                        await InformationDialog.Show(Navigation, "Atenție!", "Parolă incorectă", "Bine");
                        return;
                    }

                    // After a successful setup, InitialConnection runs here. The finally block
                    // calls it again only if IsInitialized is still false.
                    if (await (new SetupDialog()).Show(Navigation))
                    {
                        App.SetupInProgress = false;
                        ((Application.Current.MainPage as NavigationPageExtra).RootPage as MainPage).InitialConnection();
                    }
                }
            }
            catch (Exception e)
            {
                // Failures from any step, including the permission request, arrive here before the
                // finally block runs.
                await ExceptionHandler(e);
            }
            finally
            {
                // Cleared on every exit, so an early return or an exception does not leave setup
                // marked as in progress.
                App.SetupInProgress = false;
                if (!IsInitialized) //daca nu s-a facut connectarea din dialogul de setare se face aici.
                {
                    ((Application.Current.MainPage as NavigationPageExtra).RootPage as MainPage).InitialConnection();
                }
            }
        }

        public static async Task<bool> CheckSystemDateTime()
        {
            Diagnostics.Instance.Trace("CheckSystemDateTime called");

            // Returns false without pushing a second copy when the invalid-time page is already
            // current.
            if (HomeCoordinator.CurrentPage is InvalidSystemTimePage)
                return false;

            if (!DataSource.Instance.IsSystemDateTimeValid)
            {
                Diagnostics.Instance.Error(new Exception($"Invalid SystemDateTime {DataSource.Instance.IsSystemDateTimeValid}"));
                var s = new InvalidSystemTimePage();
                // Pushed without animation onto the top page's navigation. The false result lets
                // callers stop their work.
                await Navigation.PushAsync(s, false);
                return false;
            }

            return true;
        }
    }
}
