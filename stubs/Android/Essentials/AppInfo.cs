// Stand-in for Xamarin.Essentials AppInfo and DeviceInfo: read from the device folder's device.json.
using Android.StandIn;

namespace Xamarin.Essentials
{
    public static partial class AppInfo
    {
        public static string PackageName => DeviceFolder.Device("PackageName", "ro.bytethis.lorlelin");

        public static string VersionString => DeviceFolder.Device("AppVersion", "1.0.0");

        public static string BuildString => DeviceFolder.Device("AppBuild", "1");
    }

    public static class DeviceInfo
    {
        public static string Model => DeviceFolder.Device("Model", "Handheld");

        public static string Manufacturer => DeviceFolder.Device("Manufacturer", "Generic");

        public static string VersionString => DeviceFolder.Device("AndroidVersion", "11");

        /// <summary>
        /// Always Phone, whatever device.json holds; Xamarin.Essentials reports the running
        /// device's own idiom.
        /// </summary>
        public static DeviceIdiom Idiom => DeviceIdiom.Phone;
    }

    public struct DeviceIdiom
    {
        private readonly string _name;

        private DeviceIdiom(string name)
        {
            _name = name;
        }

        public static DeviceIdiom Phone { get; } = new DeviceIdiom("Phone");

        public override string ToString() => _name;
    }
}
