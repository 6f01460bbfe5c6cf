/*
 * Outcome of a location check; Success is computed and holds only when GPS is enabled and
 * permission is granted.
 */
namespace LorleLin.App.Core.Services
{
    public class CheckLocationStatusResult
    {
        public bool Success => IsGpsEnabled && IsPermissionGranted;

        public bool IsGpsEnabled { get; set; }

        public bool IsPermissionGranted { get; set; }
    }
}
