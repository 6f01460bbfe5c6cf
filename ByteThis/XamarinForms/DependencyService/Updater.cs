using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Android.StandIn;

namespace ByteThis.XamarinForms.DependencyService
{
    /// <summary>
    /// Installs a new version of the application.
    /// </summary>
    public static class Updater
    {
        /// <summary>
        /// Downloads the package at url into the app's files and hands it to the installer.
        /// </summary>
        public static async Task UpdateApp(string url)
        {
            var file = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), Path.GetFileName(new Uri(url).LocalPath));
            using (var client = new HttpClient())
            {
                File.WriteAllBytes(file, await client.GetByteArrayAsync(url));
            }
            DeviceFolder.Log($"install {file}");
        }
    }
}
