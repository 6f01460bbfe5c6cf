// Stand-in for Android's BluetoothSocket: every byte written to it is appended to bluetooth/<device name>.prn in the device folder.
using System;
using System.IO;
using Android.StandIn;

namespace Android.Bluetooth
{
    public sealed class BluetoothSocket : IDisposable
    {
        private readonly BluetoothDevice device;

        internal BluetoothSocket(BluetoothDevice device)
        {
            this.device = device;
        }

        public Stream OutputStream { get; private set; }

        /// <summary>
        /// Fails as the device does when Bluetooth is off.
        /// </summary>
        public void Connect()
        {
            if (!BluetoothAdapter.DefaultAdapter.IsEnabled)
                throw new IOException("Bluetooth is off");
            var folder = DeviceFolder.File("bluetooth");
            Directory.CreateDirectory(folder);
            OutputStream = new FileStream(Path.Combine(folder, device.Name + ".prn"), FileMode.Append, FileAccess.Write);
        }

        public void Close()
        {
            OutputStream?.Dispose();
            OutputStream = null;
        }

        public void Dispose() => Close();
    }
}
