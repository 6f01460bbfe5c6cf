// Stand-in for Xamarin.Essentials Preferences: kept in the device folder's preferences.json.
using System;
using Android.StandIn;
using Newtonsoft.Json.Linq;

namespace Xamarin.Essentials
{
    public static class Preferences
    {
        private static readonly object preferencesLock = new object();
        private const string fileName = "preferences.json";

        public static bool ContainsKey(string key) => DeviceFolder.ReadJson(fileName).ContainsKey(key);

        public static void Remove(string key)
        {
            lock (preferencesLock)
            {
                var all = DeviceFolder.ReadJson(fileName);
                all.Remove(key);
                DeviceFolder.WriteJson(fileName, all);
            }
        }

        public static void Clear() => DeviceFolder.WriteJson(fileName, new JObject());

        public static string Get(string key, string defaultValue) => Read(key, defaultValue);

        public static bool Get(string key, bool defaultValue) => Read(key, defaultValue);

        public static int Get(string key, int defaultValue) => Read(key, defaultValue);

        public static double Get(string key, double defaultValue) => Read(key, defaultValue);

        public static long Get(string key, long defaultValue) => Read(key, defaultValue);

        public static DateTime Get(string key, DateTime defaultValue) => Read(key, defaultValue);

        public static void Set(string key, string value) => Write(key, value);

        public static void Set(string key, bool value) => Write(key, value);

        public static void Set(string key, int value) => Write(key, value);

        public static void Set(string key, double value) => Write(key, value);

        public static void Set(string key, long value) => Write(key, value);

        public static void Set(string key, DateTime value) => Write(key, value);

        private static T Read<T>(string key, T defaultValue)
        {
            var token = DeviceFolder.ReadJson(fileName)[key];
            return token == null || token.Type == JTokenType.Null ? defaultValue : token.ToObject<T>();
        }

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
