using Android.StandIn;

namespace ByteThis.XamarinForms.DependencyService
{
    /// <summary>
    /// The device's identity.
    /// </summary>
    public static class Hardware
    {
        /// <summary>
        /// The device's stable identifier (its Android id).
        /// </summary>
        public static string DeviceId => DeviceFolder.Device("AndroidId", "0123456789abcdef");
    }
}
