// Stand-in for Android's BluetoothAdapter and BluetoothDevice: on/off and the paired devices come from the device folder's device.json.
using System.Collections.Generic;
using Android.StandIn;
using Java.Util;

namespace Android.Bluetooth
{
    public sealed class BluetoothAdapter
    {
        public static BluetoothAdapter DefaultAdapter { get; } = new BluetoothAdapter();

        /// <summary>
        /// device.json "BluetoothEnabled"; on when absent.
        /// </summary>
        public bool IsEnabled => DeviceFolder.Device("BluetoothEnabled", true);

        /// <summary>
        /// device.json "PairedDevices": [{ "Name": …, "Address": … }].
        /// </summary>
        public ICollection<BluetoothDevice> BondedDevices => DeviceFolder.Device("PairedDevices", new List<BluetoothDevice>());
    }

    public sealed class BluetoothDevice
    {
        public string Name { get; set; }

        public string Address { get; set; }

        public BluetoothSocket CreateRfcommSocketToServiceRecord(UUID uuid)
        {
            return new BluetoothSocket(this);
        }
    }
}
