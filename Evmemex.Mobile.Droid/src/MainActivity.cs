/*
 * Hosts the shared Xamarin.Forms application on Android and sets up crash reporting before it
 * starts. OnCreate registers three unhandled-exception hooks, starts the diagnostics service with
 * a callback for device and session details, initializes Essentials and Forms, then loads the app.
 * Each hook wraps the exception it receives with a prefix naming its source and reports it as
 * fatal through the shared diagnostics instance.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using ByteThis.Diagnostics.XF;
using LorleLin.App.Core.DataManager;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading.Tasks;
using ByteThis.XamarinForms.MultiTarget.Platforms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Application = Xamarin.Forms.Application;

namespace Evmemex.Mobile.Droid
{
    /// <summary>
    /// SingleTop reuses an instance already on top instead of stacking a new one, and handling size
    /// and orientation changes itself keeps the activity from being recreated on rotation.
    /// </summary>
    [Activity(
        Label = "Evmemex Mobile",
        Icon = "@mipmap/ic_launcher",
        Theme = "@style/MainTheme",
        LaunchMode = LaunchMode.SingleTop, MainLauncher = false, ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation)]
    public class MainActivity : BaseActivity
    {
        /// <summary>
        /// Holds the most recently created activity and stays null until OnCreate first runs.
        /// </summary>
        internal static MainActivity Instance { get; private set; }

        #region Event Handlers
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // These layouts are assigned before base.OnCreate, which builds the tab bar and
            // toolbar from them.
            FormsAppCompatActivity.TabLayoutResource = Resource.Layout.Tabbar;
            FormsAppCompatActivity.ToolbarResource = Resource.Layout.Toolbar;

            // The hooks are attached first so that failures during the rest of startup are
            // reported.
            AppDomain.CurrentDomain.UnhandledException += CurrentDomainOnUnhandledException;
            TaskScheduler.UnobservedTaskException += TaskSchedulerOnUnobservedTaskException;
            Android.Runtime.AndroidEnvironment.UnhandledExceptionRaiser += AndroidEnvironment_UnhandledExceptionRaiser;

            bool isFullCrashReportingEnabled = false;

            // DataExtra is passed as a method rather than called here, so its values are read each
            // time the service invokes it, not fixed at startup.
            Diagnostics.Initialize("Evmemex.App", 
                "<SENTRY_DSN>", 
                string.Empty, 
                isFullCrashReportingEnabled,
                false,
                true,
                true,
                false,
                DataExtra);

            base.OnCreate(savedInstanceState);

            Instance = this;

            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Xamarin.Forms.Forms.Init(this, savedInstanceState);

            var app = new LorleLin.App.UI.App();
            // The app goes to the base class's Initialize before Forms receives it in
            // LoadApplication.
            Initialize(app);

            LoadApplication(app);
            
        }

        /// <summary>
        /// Essentials needs these results to complete its own pending permission requests, then the
        /// base class handles them as usual.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }
        #endregion

        #region "Diagnostics"
        /// <summary>
        /// Session fields stay empty strings unless the data source is initialized, and a failure
        /// while reading them is swallowed, leaving any unread fields empty.
        /// </summary>
        private Dictionary<string, string> DataExtra()
        {

            string clientName = string.Empty;
            string userName = string.Empty;
            string month = string.Empty;
            string route = string.Empty;

            try
            {
                if (DataSource.Instance.IsInitialized)
                {
                    clientName = DataSource.Instance.DateFirma.Denumire;
                    // For example, id 7 with description "A" gives "(7) A".
                    userName = $"({DataSource.Instance.IdSoferSelectionat}) {DataSource.Instance.DescSoferSelectionat}";
                    // A null selection becomes an empty string.
                    month = DataSource.Instance.LunaSelectionata ?? "";
                    route = $"({DataSource.Instance.IdTraseuSelectionat}) {DataSource.Instance.DescTraseuSelectionat}";
                }
            }
            catch (Exception)
            {
                //ignored
            }

            var extra = new Dictionary<string, string>
            {
                {"App Version", AppInfo.VersionString},
                {"OS Version", DeviceInfo.VersionString},
                {"Device Manufacturer", DeviceInfo.Manufacturer},
                {"Device Model", DeviceInfo.Model},
                {"Device Idiom", DeviceInfo.Idiom.ToString()},
                {"CurrentCultureInfo", CultureInfo.CurrentCulture.DisplayName},
                {"ClientName", clientName},
                {"UserName", userName},
                {"Month", month},
                {"Route", route},
            };

            return extra;
        }

        private void TaskSchedulerOnUnobservedTaskException(object sender, UnobservedTaskExceptionEventArgs unobservedTaskExceptionEventArgs)
        {
            // The original exception is kept as the inner exception, so its stack trace reaches
            // the report.
            var newExc = new Exception($"TaskSchedulerOnUnobservedTaskException - {unobservedTaskExceptionEventArgs.Exception.Message}", unobservedTaskExceptionEventArgs.Exception);
            Diagnostics.Instance.FatalError(newExc);
        }

        private void AndroidEnvironment_UnhandledExceptionRaiser(object sender, Android.Runtime.RaiseThrowableEventArgs e)
        {
            var newExc = new Exception($"AndroidEnvironmentUnhandledExceptionRaiser - {e.Exception.Message}", e.Exception);
            Diagnostics.Instance.FatalError(newExc);
        }

        private void CurrentDomainOnUnhandledException(object sender, UnhandledExceptionEventArgs unhandledExceptionEventArgs)
        {
            // ExceptionObject is typed as object, hence the cast.
            var ex = unhandledExceptionEventArgs.ExceptionObject as Exception;

            var newExc = new Exception($"CurrentDomainOnUnhandledException - {ex.Message}", ex);
            Diagnostics.Instance.FatalError(newExc);
        }
        #endregion

    }
}
