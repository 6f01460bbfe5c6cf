/*
 * Request body for device registration, carrying a fixed device type of 0, a description, the app
 * version and build, and optional coordinates.
 */
using System;

namespace LorleLin.App.Core.Services.Requests
{
    public class RegisterDeviceRequest
    {
        public int DeviceType => 0;

        public string Description { get; set; }
        public string Version { get; set; }
        public string Build { get; set; }

        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public double? Altitude { get; set; }
    }
}
