using System.Collections.Generic;

namespace ByteThis.Http
{
    /// <summary>
    /// The header set of a request: the chosen server database and the device that asks. A value
    /// left null is not sent.
    /// </summary>
    public class HTTPRequestHeader
    {
        #region Constructors

        public HTTPRequestHeader(string deviceId) : this(null, deviceId)
        {
        }

        public HTTPRequestHeader(string databaseConnectionIdentifier, string deviceId, int? deviceType = null, string deviceAppVersion = null, string deviceAppBuild = null)
        {
            Add("DatabaseConnectionIdentifier", databaseConnectionIdentifier);
            Add("DeviceId", deviceId);
            Add("DeviceType", deviceType?.ToString());
            Add("DeviceAppVersion", deviceAppVersion);
            Add("DeviceAppBuild", deviceAppBuild);
        }

        #endregion

        #region Public properties

        public Dictionary<string, string> Headers { get; } = new Dictionary<string, string>();

        #endregion

        #region Private methods

        private void Add(string name, string value)
        {
            if (value != null)
                Headers[name] = value;
        }

        #endregion
    }

    /// <summary>
    /// Extra headers added to one request.
    /// </summary>
    public class RequestHeaders : Dictionary<string, string>
    {
    }
}
