// Stand-in for Android's Settings: the actions that open the system settings screens.
namespace Android.Provider
{
    public static class Settings
    {
        public const string ActionBluetoothSettings = "android.settings.BLUETOOTH_SETTINGS";

        public const string ActionLocationSourceSettings = "android.settings.LOCATION_SOURCE_SETTINGS";

        public const string ActionDateSettings = "android.settings.DATE_SETTINGS";
    }
}
