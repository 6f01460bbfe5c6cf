using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Android.Bluetooth;
using ByteThis.XamarinForms.Printing;
using Honeywell.Printer;
using Java.Util;

namespace ByteThis.XamarinForms.DependencyService
{
    /// <summary>
    /// Prints lines on a paired Bluetooth printer; a failure comes back in the result, never thrown.
    /// </summary>
    public static class PrintingHelper
    {
        /// <summary>
        /// The serial port profile, the RFCOMM service of Bluetooth printers.
        /// </summary>
        private static readonly UUID SerialPortService = UUID.FromString("00001101-0000-1000-8000-00805F9B34FB");

        /// <summary>
        /// Composes one line-printer document and sends it to the printer once per copy.
        /// </summary>
        public static Task<PrintingResult> Print(PrintDrivers driver, PageWidth width, string printerName, List<PrintingLine> lines, int copies, bool debugPrint)
        {
            return Task.Run(() =>
            {
                try
                {
                    var adapter = BluetoothAdapter.DefaultAdapter;
                    if (adapter == null || !adapter.IsEnabled)
                        return Failed("Bluetooth dezactivat");

                    var printer = adapter.BondedDevices.FirstOrDefault(d => d.Name == printerName);
                    if (printer == null)
                        return Failed($"Imprimanta {printerName} nu este asociată");

                    var data = Compose(lines);
                    if (debugPrint)
                        Diagnostics.XF.Diagnostics.Instance.Trace(Encoding.UTF8.GetString(data));

                    using (var socket = printer.CreateRfcommSocketToServiceRecord(SerialPortService))
                    {
                        socket.Connect();
                        for (var i = 0; i < copies; i++)
                            socket.OutputStream.Write(data, 0, data.Length);
                        socket.OutputStream.Flush();
                    }
                    return new PrintingResult { Success = true };
                }
                catch (Exception ex)
                {
                    return Failed(ex.Message);
                }
            });
        }

        /// <summary>
        /// Each line is written with its own font and flags; the document starts in font 0, the font
        /// of a line that names none.
        /// </summary>
        private static byte[] Compose(List<PrintingLine> lines)
        {
            var document = new DocumentLP("0");
            foreach (var line in lines)
            {
                var parameters = new ParametersLP();
                parameters.SetFont(line.Font.ToString());
                parameters.IsInverse = line.IsInverse;
                if (line.IsPCLineDrawCharSet)
                    parameters.TextEncoding = "Cp437";
                document.WriteText(line.Text, parameters);
            }
            return document.GetDocumentData();
        }

        private static PrintingResult Failed(string message) => new PrintingResult { Success = false, ErrorMessage = message };
    }
}
