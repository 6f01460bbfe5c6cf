using System;
using System.Collections.Generic;
using ByteThis.Diagnostics.Abstraction;

namespace ByteThis.Diagnostics.XF
{
    /// <summary>
    /// The application's log: every line goes to the standard output, one at a time, with the
    /// application's name and the extra data given at initialization.
    /// </summary>
    public class Diagnostics : IDiagnosticsService
    {
        #region Private members

        private static readonly object writeLock = new object();
        private static Diagnostics sharedInstance;
        private string _appName = "App";
        private Func<Dictionary<string, string>> _extraData;

        #endregion

        #region Public properties

        public static Diagnostics Instance => sharedInstance ?? (sharedInstance = new Diagnostics());

        #endregion

        #region Public methods

        /// <summary>
        /// Names the application in the log and keeps the provider of extra data written with each
        /// error. The crash reporter's address and switches are not used on this build.
        /// </summary>
        public static void Initialize(string appName, string dsn, string environment, bool debug, bool attachStacktrace, bool sendDefaultPii, bool autoSessionTracking, bool enableNativeCrashReporting, Func<Dictionary<string, string>> extraData)
        {
            Instance._appName = appName;
            Instance._extraData = extraData;
        }

        public void Trace(string message) => Write("TRACE", message);

        public void Error(string message) => Write("ERROR", message);

        public void Error(Exception exception) => Write("ERROR", exception?.ToString() + ExtraData());

        public void FatalError(Exception exception) => Write("FATAL", exception?.ToString() + ExtraData());

        #endregion

        #region Private methods

        private string ExtraData()
        {
            try
            {
                var data = _extraData?.Invoke();
                if (data == null)
                    return string.Empty;
                var text = string.Empty;
                foreach (var item in data)
                    text += $"{Environment.NewLine}  {item.Key}: {item.Value}";
                return text;
            }
            catch (Exception ex)
            {
                return $"{Environment.NewLine}  extra data: {ex.Message}";
            }
        }

        private void Write(string level, string message)
        {
            lock (writeLock)
            {
                Console.Out.WriteLine($"{DateTime.Now:HH:mm:ss.fff} {_appName} {level}: {message}");
            }
        }

        #endregion
    }
}
