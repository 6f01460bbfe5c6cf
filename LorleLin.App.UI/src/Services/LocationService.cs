/*
 * Implements ILocationService on Xamarin.Essentials permissions and geolocation, and keeps the
 * latest result in _lastLocation for LastLocation. CheckLocationStatusAsync asks for when-in-use
 * permission if needed and then checks whether GPS is on. GetLocationAsync runs that check before
 * reading a position and replaces the cached result. RefreshLocationAsync skips the check and
 * updates the fields of the cached object instead. Both readers fall back to the last known
 * position when no fresh fix arrives, treat a mock-provider position as an error, and turn
 * exceptions into flag values instead of rethrowing them.
 */
using System;
using System.Threading.Tasks;
using LorleLin.App.Core.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using ByteThis.XamarinForms.DependencyService;
using ByteThis.XamarinForms.MultiTarget;
using ByteThis.Diagnostics.XF;

namespace LorleLin.App.UI.Services
{
    class LocationService : ILocationService
    {
        /// <summary>
        /// Holds an empty LocationResult until one of the read methods has run.
        /// </summary>
        public LocationResult LastLocation
        {
            get
            {
                return _lastLocation;
            }
        }

        /// <summary>
        /// Permission is requested only when it is not already granted, and GPS is checked
        /// afterwards, so a refused permission returns before the GPS state is read.
        /// </summary>
        public async Task<CheckLocationStatusResult> CheckLocationStatusAsync()
        {
            var permissionStatus = await Permissions.CheckStatusAsync<Permissions.LocationWhenInUse>();
            if (permissionStatus != PermissionStatus.Granted)
            {
                await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
                var locResp = await Permissions.RequestAsync<Permissions.LocationWhenInUse>();
                if (locResp != PermissionStatus.Granted)
                {
                    return new CheckLocationStatusResult
                    {
                        IsGpsEnabled = true,
                        IsPermissionGranted = false,
                    };
                }
            }

            if(!API.IsGpsEnabled)
            {
                // Reached only with permission granted; this result sets just the GPS flag.
                return new CheckLocationStatusResult
                {
                    IsGpsEnabled = false,
                };
            }

            return new CheckLocationStatusResult
            {
                IsGpsEnabled = true,
                IsPermissionGranted = true,
            };
        }

        public async Task<LocationResult> GetLocationAsync()
        {
            try
            {
                var locationAccess = await CheckLocationStatusAsync();

                // When the check does not succeed, its flags are copied into the result and no
                // position is requested.
                if(!locationAccess.Success)
                {
                    return new LocationResult
                    {
                        IsGpsEnabled = locationAccess.IsGpsEnabled,
                        IsPermissionGranted = locationAccess.IsPermissionGranted,
                    };
                }

                var result = new LocationResult
                {
                    IsGpsEnabled = true,
                    IsPermissionGranted = true,
                };

                // Asks for a medium-accuracy fix with a 10-second timeout (TimeSpan of 0 hours, 0
                // minutes, 10 seconds).
                var location = await Geolocation.GetLocationAsync(new GeolocationRequest(GeolocationAccuracy.Medium, new TimeSpan(0, 0, 10)));
                if (location == null)
                {
                    location = await Geolocation.GetLastKnownLocationAsync();
                }

                if (location != null)
                {
                    // The exception thrown for a mocked position is caught by the general catch
                    // below, which logs it and returns an empty result without coordinates.
                    if (location.IsFromMockProvider)
                    {
                        throw new Exception($"Location is Mocked on Device: {Hardware.DeviceId}");
                    }

                    result.Altitude = location.Altitude;
                    result.Latitude = location.Latitude;
                    result.Longitude = location.Longitude;
                }

                // The result is cached even when no position was found; in that case only the two
                // flags are set.
                _lastLocation = result;
                return result;
            }
            catch (FeatureNotSupportedException ex)
            {
                Diagnostics.Instance.FatalError(ex);
                return new LocationResult
                {
                };
            }
            catch (FeatureNotEnabledException fne)
            {
                Diagnostics.Instance.FatalError(fne);
                return new LocationResult
                {
                    IsGpsEnabled = false,
                };
            }
            catch (PermissionException)
            {
                // Permission errors return without being logged, unlike the other caught exception
                // types.
                return new LocationResult
                {
                    IsPermissionGranted = false,
                };
            }
            catch (Exception ex)
            {
                Diagnostics.Instance.FatalError(ex);
                return new LocationResult
                {
                };
            }
        }

        public async Task RefreshLocationAsync()
        {
            try
            {
                // Uses the default request, not the timed medium-accuracy request used by
                // GetLocationAsync.
                var location = await Geolocation.GetLocationAsync();
                if(location == null)
                {
                    location = await Geolocation.GetLastKnownLocationAsync();
                }

                if(location != null)
                {
                    if (location.IsFromMockProvider)
                    {
                        throw new Exception($"Location is Mocked on Device: {Hardware.DeviceId}");
                    }

                    // Changes the cached result in place; when no position is found, the stored
                    // coordinates stay as they were.
                    _lastLocation.IsPermissionGranted = true;
                    _lastLocation.IsGpsEnabled = true;
                    _lastLocation.Altitude = location.Altitude;
                    _lastLocation.Latitude = location.Latitude;
                    _lastLocation.Longitude = location.Longitude;
                }
            }
            catch (FeatureNotSupportedException ex)
            {
                // Failures clear flags on the cached result but keep its earlier coordinates. A
                // mocked position reaches the general catch, which clears both flags.
                Diagnostics.Instance.FatalError(ex);
                _lastLocation.IsPermissionGranted = false;
                _lastLocation.IsGpsEnabled = false;
            }
            catch (FeatureNotEnabledException fne)
            {
                Diagnostics.Instance.FatalError(fne);
                _lastLocation.IsGpsEnabled = false;
            }
            catch (PermissionException)
            {
                _lastLocation.IsPermissionGranted = false;
            }
            catch (Exception ex)
            {
                Diagnostics.Instance.FatalError(ex);
                _lastLocation.IsPermissionGranted = false;
                _lastLocation.IsGpsEnabled = false;
            }
        }

        private LocationResult _lastLocation = new LocationResult();
    }
}
