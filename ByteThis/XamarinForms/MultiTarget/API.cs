using Xamarin.Essentials;

namespace ByteThis.XamarinForms.MultiTarget
{
    /// <summary>
    /// The device's platform functions.
    /// </summary>
    public static partial class API
    {
        /// <summary>
        /// The maker and the model of the device.
        /// </summary>
        public static string FullModelName => $"{DeviceInfo.Manufacturer} {DeviceInfo.Model}";
    }
}
