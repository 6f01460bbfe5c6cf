using Android.StandIn;

namespace ByteThis.XamarinForms.MultiTarget
{
    public static partial class API
    {
        /// <summary>
        /// Whether the device's GPS is switched on.
        /// </summary>
        public static bool IsGpsEnabled => DeviceFolder.Device("GpsEnabled", true);

        public static void OpenLocationSettings() => DeviceFolder.Log("settings android.settings.LOCATION_SOURCE_SETTINGS");

        public static void StartDateSettings() => DeviceFolder.Log("settings android.settings.DATE_SETTINGS");
    }
}
