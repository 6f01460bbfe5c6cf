using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using LorleLin.App.Core.DataManager;
using Xunit;

// DataSource is one instance per process and the device folder is read from the environment.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace LorleLin.Tests
{
    /// <summary>
    /// A fresh phone for each test: its own device folder, the app's locale, and the platform
    /// started as the Android head starts it.
    /// </summary>
    public static class Phone
    {
        public static string Start()
        {
            var folder = Path.Combine(Path.GetTempPath(), "lorlelin-" + Guid.NewGuid().ToString("N"));
            Environment.SetEnvironmentVariable("DEVICE_DIR", folder);
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.CurrentCulture = new CultureInfo("ro-RO");
            // A new process on the phone: the app's static state starts over.
            typeof(DataSource).GetField("sharedInstance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
            LorleLin.App.UI.App.IsInitialized = false;
            typeof(Xamarin.Forms.MessagingCenter).GetMethod("ClearSubscribers", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
            Xamarin.Forms.Forms.Init(null, null);
            return folder;
        }
    }
}
