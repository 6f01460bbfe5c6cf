// Stand-in for the Xamarin.Essentials members the UI calls (permissions, geolocation, dialer, e-mail, launcher, settings screen): answers come from the device folder's device.json, what the app opens goes to activity.log.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.StandIn;

namespace Xamarin.Essentials
{
    public static partial class Permissions
    {
        public class LocationWhenInUse : BasePermission
        {
        }
    }

    public class FeatureNotSupportedException : NotSupportedException
    {
    }

    public class FeatureNotEnabledException : InvalidOperationException
    {
    }

    public class PermissionException : UnauthorizedAccessException
    {
        public PermissionException(string message) : base(message)
        {
        }
    }

    public enum GeolocationAccuracy
    {
        Default,
        Lowest,
        Low,
        Medium,
        High,
        Best
    }

    public class GeolocationRequest
    {
        /// <summary>
        /// The accuracy and the timeout are dropped here; Xamarin.Essentials keeps them as the
        /// request's DesiredAccuracy and Timeout.
        /// </summary>
        public GeolocationRequest(GeolocationAccuracy accuracy, TimeSpan timeout)
        {
        }
    }

    public class Location
    {
        public double Latitude { get; set; }

        public double Longitude { get; set; }

        public double? Altitude { get; set; }

        public bool IsFromMockProvider { get; set; }
    }

    /// <summary>
    /// The position is device.json's Latitude, Longitude, Altitude and MockLocation; GPS is on
    /// unless GpsEnabled is false.
    /// </summary>
    public static class Geolocation
    {
        public static Task<Location> GetLocationAsync(GeolocationRequest request) => GetLocationAsync();

        public static async Task<Location> GetLocationAsync()
        {
            if (await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>() != PermissionStatus.Granted)
                throw new PermissionException("LocationWhenInUse permission was not granted");
            if (!DeviceFolder.Device("GpsEnabled", true))
                throw new FeatureNotEnabledException();
            return await GetLastKnownLocationAsync();
        }

        /// <summary>
        /// Never checks the permission and never returns null; Xamarin.Essentials requires location
        /// permission here and gives null when no fix is cached.
        /// </summary>
        public static Task<Location> GetLastKnownLocationAsync() => Task.FromResult(new Location
        {
            Latitude = DeviceFolder.Device("Latitude", 44.4268),
            Longitude = DeviceFolder.Device("Longitude", 26.1025),
            Altitude = DeviceFolder.Device<double?>("Altitude", 80),
            IsFromMockProvider = DeviceFolder.Device("MockLocation", false)
        });
    }

    public static class PhoneDialer
    {
        /// <summary>
        /// Only notes the number in activity.log; Xamarin.Essentials opens the phone's dialer with
        /// it.
        /// </summary>
        public static void Open(string number) => DeviceFolder.Log($"dial {number}");
    }

    public class EmailAttachment
    {
        public EmailAttachment(string fullPath)
        {
            FullPath = fullPath;
        }

        public string FullPath { get; }
    }

    public class EmailMessage
    {
        public string Subject { get; set; }

        public string Body { get; set; }

        public List<string> To { get; set; } = new List<string>();

        public List<EmailAttachment> Attachments { get; set; } = new List<EmailAttachment>();
    }

    public static class Email
    {
        public static Task ComposeAsync(EmailMessage message)
        {
            DeviceFolder.Log($"email {message.Subject} [{string.Join(", ", message.Attachments.Select(a => a.FullPath))}]");
            return Task.CompletedTask;
        }
    }

    public static class Launcher
    {
        public static Task OpenAsync(Uri uri)
        {
            DeviceFolder.Log($"open {uri}");
            return Task.CompletedTask;
        }
    }

    public static partial class AppInfo
    {
        public static void ShowSettingsUI() => DeviceFolder.Log($"settings application {PackageName}");
    }
}
