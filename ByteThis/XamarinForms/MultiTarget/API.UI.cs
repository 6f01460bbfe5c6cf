/*
 * Reports the GPS state and opens Android's location and date settings screens by starting a
 * system intent from BaseActivity.Current, which Initialize must have set first.
 */
using Android.Content;
using Android.Provider;
using Android.StandIn;
using ByteThis.XamarinForms.MultiTarget.Platforms;

namespace ByteThis.XamarinForms.MultiTarget
{
    public static partial class API
    {
        /// <summary>
        /// Whether the device's GPS is switched on.
        /// </summary>
        public static bool IsGpsEnabled => DeviceFolder.Device("GpsEnabled", true);

        public static void OpenLocationSettings() => BaseActivity.Current.StartActivity(new Intent(Settings.ActionLocationSourceSettings));

        public static void StartDateSettings() => BaseActivity.Current.StartActivity(new Intent(Settings.ActionDateSettings));
    }
}
