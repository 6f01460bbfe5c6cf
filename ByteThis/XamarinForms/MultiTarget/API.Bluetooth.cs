using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Bluetooth;
using Android.Content;
using Android.Provider;
using ByteThis.XamarinForms.MultiTarget.Platforms;
using Xamarin.Essentials;

namespace ByteThis.XamarinForms.MultiTarget
{
    public static partial class API
    {
        #region Bluetooth

        /// <summary>
        /// The runtime permission to connect to Bluetooth devices.
        /// </summary>
        public class BluetoothPermission : Permissions.BasePermission
        {
        }

        public static bool IsBluetoothEnabled => BluetoothAdapter.DefaultAdapter?.IsEnabled == true;

        /// <summary>
        /// The names of the paired devices, empty when the device has no Bluetooth.
        /// </summary>
        public static List<string> BluetoothPairedDevices => BluetoothAdapter.DefaultAdapter?.BondedDevices.Select(d => d.Name).ToList() ?? new List<string>();

        public static Task<PermissionStatus> RequestBluetoothPermissions() => Permissions.RequestAsync<BluetoothPermission>();

        public static void OpenBluetoothSettings() => BaseActivity.Current.StartActivity(new Intent(Settings.ActionBluetoothSettings));

        #endregion
    }
}
