// Stand-in for Xamarin.Essentials Preferences: kept in the device folder's preferences.json.
using Android.StandIn;
using Newtonsoft.Json.Linq;

namespace Xamarin.Essentials
{
    /// <summary>
    /// Only string, bool and int overloads exist here, with no shared name; Xamarin.Essentials also
    /// offers long, double, float and DateTime, and sharedName overloads.
    /// </summary>
    public static class Preferences
    {
        private static readonly object preferencesLock = new object();
        private const string fileName = "preferences.json";

        public static string Get(string key, string defaultValue) => Read(key, defaultValue);

        public static bool Get(string key, bool defaultValue) => Read(key, defaultValue);

        public static int Get(string key, int defaultValue) => Read(key, defaultValue);

        public static void Set(string key, string value) => Write(key, value);

        public static void Set(string key, bool value) => Write(key, value);

        public static void Set(string key, int value) => Write(key, value);

        private static T Read<T>(string key, T defaultValue) => DeviceFolder.Value(fileName, key, defaultValue);

        private static void Write<T>(string key, T value)
        {
            lock (preferencesLock)
            {
                var all = DeviceFolder.ReadJson(fileName);
                if (value == null)
                    all.Remove(key);
                else
                    all[key] = JToken.FromObject(value);
                DeviceFolder.WriteJson(fileName, all);
            }
        }
    }
}
