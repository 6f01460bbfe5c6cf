// Stand-in for the phone's storage: the device folder that holds the state of this stand-in device.
using System;
using System.IO;
using Newtonsoft.Json.Linq;

namespace Android.StandIn
{
    /// <summary>
    /// The device folder: $DEVICE_DIR if set, else device/ under the working directory. It holds
    /// preferences.json, device.json, files/, bluetooth/ and activity.log.
    /// </summary>
    public static class DeviceFolder
    {
        private static readonly object fileLock = new object();

        public static string Path
        {
            get
            {
                var path = Environment.GetEnvironmentVariable("DEVICE_DIR");
                path = System.IO.Path.GetFullPath(string.IsNullOrEmpty(path) ? "device" : path);
                Directory.CreateDirectory(path);
                return path;
            }
        }

        public static string File(string name) => System.IO.Path.Combine(Path, name);

        /// <summary>
        /// The app's files folder, where MyDocuments resolves on the device.
        /// </summary>
        public static string FilesDir
        {
            get
            {
                var path = File("files");
                Directory.CreateDirectory(path);
                return path;
            }
        }

        /// <summary>
        /// Makes the app's documents folder (Environment.SpecialFolder.MyDocuments) resolve to files/,
        /// as it does on the device.
        /// </summary>
        public static void MountFilesDir()
        {
            var config = File(".config");
            Directory.CreateDirectory(config);
            System.IO.File.WriteAllText(System.IO.Path.Combine(config, "user-dirs.dirs"), $"XDG_DOCUMENTS_DIR=\"{FilesDir}\"\n");
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", config);
        }

        public static JObject ReadJson(string name)
        {
            lock (fileLock)
            {
                var path = File(name);
                return System.IO.File.Exists(path) ? JObject.Parse(System.IO.File.ReadAllText(path)) : new JObject();
            }
        }

        public static void WriteJson(string name, JObject value)
        {
            lock (fileLock)
            {
                System.IO.File.WriteAllText(File(name), value.ToString());
            }
        }

        /// <summary>
        /// A value of device.json, or the default when it is absent.
        /// </summary>
        public static T Device<T>(string key, T defaultValue) => Value("device.json", key, defaultValue);

        /// <summary>
        /// A value of one of the folder's JSON files, or the default when it is absent or null.
        /// </summary>
        public static T Value<T>(string name, string key, T defaultValue)
        {
            var token = ReadJson(name)[key];
            return token == null || token.Type == JTokenType.Null ? defaultValue : token.ToObject<T>();
        }

        /// <summary>
        /// Notes in activity.log what the app opened outside itself.
        /// </summary>
        public static void Log(string line)
        {
            lock (fileLock)
            {
                System.IO.File.AppendAllText(File("activity.log"), line + Environment.NewLine);
            }
        }
    }
}
