/*
 * Prints invoice 9001 through the printing dialog. One test compares printing every copy at once
 * with printing them one at a time, with a pause to cut the paper. The other edits the phone's
 * device.json between tries so that Bluetooth off, a refused permission and a missing pairing each
 * fail, then checks the answer each error offers.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Android.StandIn;
using ByteThis.XamarinForms;
using Newtonsoft.Json.Linq;
using Xamarin.Essentials;
using Xunit;
using static LorleLin.Tests.Invoices.FacturiTests;

namespace LorleLin.Tests.Invoices
{
    /// <summary>
    /// The printing dialog, driven by printing an invoice: its two modes and its failures.
    /// </summary>
    public class PrintingDialogTests
    {
        private static void PrintFactura(Droid droid) => SwipeAndAnswer(droid, 9001, Fonts.Printer, "Doriți să imprimați factura?");

        [Fact]
        public async Task NormalModePrintsAllCopiesAtOnceSmartModeOneAtATimePausingToCutThePaper()
        {
            // The third form's copy count is set on the server before the download, and the counts
            // below show the invoice then prints two copies.
            await using var droid = Droid.StartConfigured(d => d.Server.Data["Formulare"][2]["NrCopy"] = 2);
            OpenFacturi(droid);

            Preferences.Set("SmartPrinting", false);
            PrintFactura(droid);
            Assert.True(droid.Until(() => Copies(droid, "FACTURA ECO 1501") == 2));
            Preferences.Set("SmartPrinting", true);
            PrintFactura(droid);
            // In smart mode the pause comes after the first of the two new copies, so three are
            // out in all until Continuă is tapped.
            Shown(droid, "Vă rugăm tăiați hârtia");
            Assert.Equal(3, Copies(droid, "FACTURA ECO 1501"));
            droid.Tap("Continuă");

            Assert.True(droid.Until(() => Copies(droid, "FACTURA ECO 1501") == 4));
            droid.Dialog("FacturiPage");
        }

        [Fact]
        public async Task BluetoothOffPermissionRefusedAndAPrinterNotPairedEndInErrorsWithSettingsRetryOrAbort()
        {
            await using var droid = Droid.StartConfigured();
            OpenFacturi(droid);
            var paired = DeviceFolder.ReadJson("device.json")["PairedDevices"];

            Droid.ChangeDevice(d => d["BluetoothEnabled"] = false);
            PrintFactura(droid);
            Shown(droid, "Bluetooth dezactivat");
            droid.Tap("Configurări");
            Droid.ChangeDevice(d => { d["BluetoothEnabled"] = true; d["Permissions"] = new JObject { ["BluetoothPermission"] = "Denied" }; });
            PrintFactura(droid);
            Shown(droid, "permiteți accesul la bluetooth");
            droid.Tap("Configurări");
            Droid.ChangeDevice(d => { d.Remove("Permissions"); d["PairedDevices"] = new JArray(); });
            PrintFactura(droid);
            Shown(droid, "Nu s-a putut imprima documentul");
            // The pairing is restored before Reîncearcă is tapped, so the retry reaches the
            // printer and prints one copy.
            Droid.ChangeDevice(d => d["PairedDevices"] = paired);
            droid.Tap("Reîncearcă");
            Assert.True(droid.Until(() => Copies(droid, "FACTURA ECO 1501") == 1));
            Droid.ChangeDevice(d => d["PairedDevices"] = new JArray());
            // With no printer paired and smart printing off, the failure shows "Eroare imprimare"
            // instead, and giving up adds no copy.
            Preferences.Set("SmartPrinting", false);
            PrintFactura(droid);
            Shown(droid, "Eroare imprimare");
            droid.Tap("Renunță");

            droid.Dialog("FacturiPage");
            Assert.Equal(1, Copies(droid, "FACTURA ECO 1501"));
            var log = droid.ActivityLog;
            // Both Configurări answers opened screens outside the app, logged as the Bluetooth
            // settings and the settings application.
            Assert.Contains("BLUETOOTH_SETTINGS", log);
            Assert.Contains("settings application", log);
        }
    }
}
