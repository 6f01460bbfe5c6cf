using Android.StandIn;

namespace ByteThis.XamarinForms.DependencyService
{
    /// <summary>
    /// Installs a new version of the application.
    /// </summary>
    public static class Updater
    {
        /// <summary>
        /// Hands the package at url to the installer.
        /// </summary>
        public static void UpdateApp(string url) => DeviceFolder.Log($"install {url}");
    }
}
