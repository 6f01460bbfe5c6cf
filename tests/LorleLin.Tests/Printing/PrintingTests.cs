/*
 * Calls the printing layer directly, without the app's pages. Each fresh phone gets a device.json
 * that pairs a printer named "Zebra", and whatever is printed to it lands in a file under the
 * phone's bluetooth folder. The tests check the binding's parameter and document objects, a test
 * page, two declaration jobs printed together once per copy, and the failure results for an
 * unpaired printer and for Bluetooth off.
 */
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using ByteThis.XamarinForms.Printing;
using Honeywell.Printer;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models;
using LorleLin.App.Core.Printing;
using LorleLin.App.Core.Printing.PrintJobs;
using Xunit;

namespace LorleLin.Tests.Printing
{
    /// <summary>
    /// Printing through the printer binding to the paired Bluetooth printer of the phone.
    /// </summary>
    public class PrintingTests
    {
        /// <summary>
        /// Starts a fresh phone and writes device.json into its folder, creating the folder first.
        /// By default the file pairs a single printer named Zebra.
        /// </summary>
        private static string PhoneWithPrinter(string deviceJson = "{ \"PairedDevices\": [{ \"Name\": \"Zebra\", \"Address\": \"00:11:22:33:44:55\" }] }")
        {
            var folder = Phone.Start();
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, "device.json"), deviceJson);
            return folder;
        }

        private static string PrinterFile(string folder) => Path.Combine(folder, "bluetooth", "Zebra.prn");

        [Fact]
        public void BindingCarriesValuesToTheJavaObjectAndBack()
        {
            var parameters = new ParametersLP();
            parameters.SetFont("5");
            parameters.SetHorizontalMultiplier(2);
            parameters.IsInverse = true;
            var document = new DocumentLP("0");
            document.WriteText("Factura FX 12", parameters);
            var labelParameters = new ParametersDPL();
            labelParameters.SetAlignment(ParametersDPL.Alignment.ValueOf("Right"));

            // The vertical multiplier was never set and reads back as 0.
            Assert.Equal(("5", 2, true, 0), (parameters.Font, parameters.HorizontalMultiplier, parameters.IsInverse, parameters.VerticalMultiplier));
            // Text written to the line-printer document ends with a CR LF pair.
            Assert.Equal("Factura FX 12\r\n", Encoding.UTF8.GetString(document.GetDocumentData()));
            Assert.Equal("Right", labelParameters.GetAlignment().Name());
        }

        [Fact]
        public async Task TestPageIsPrintedOnTheChosenPrinter()
        {
            var folder = PhoneWithPrinter();

            var result = await PrintHelper.PrintTestPage(PrintDrivers.LinePrinter, "Zebra", false);

            Assert.True(result.Success, result.ErrorMessage);
            var lines = File.ReadAllLines(PrinterFile(folder));
            Assert.Equal(5, lines.Length);
            Assert.Equal("Hello World I am a printing sample (Font - K5)", lines[1]);
        }

        [Fact]
        public async Task PrintJobsArePrintedTogetherOncePerCopy()
        {
            var folder = PhoneWithPrinter();
            // The local database is set up first. Then a declaration form with two copies and one
            // client field is saved into it.
            Assert.True(DataSource.Instance.InizializeLocalDB().Success);
            await DataSource.Instance.SaveFormulare(new[]
            {
                new PrintTemplate { Tip = BasePrintJob.PrintingTemplateEnum.DeclaratieStupefiante, FKArticol = 6, NrCopy = 2, Document = "DECLARATIE\r\nClient: {ParamClient_10}" }
            });
            PrintHelper.PrinterName = "Zebra";
            var job = new DeclaratieStupefiantePrintJob("Beta SA", 6);

            // job.NrCopy is the copy count passed. The output holds both declarations, Beta SA
            // then Gama, twice over, so the count is 2, as in the saved form.
            var result = await PrintHelper.Print(job, new BasePrintJob[] { new DeclaratieStupefiantePrintJob("Gama", 6) }, job.NrCopy, false);

            Assert.True(result.Success, result.ErrorMessage);
            // Client names are padded with trailing spaces to ten characters: Beta SA gets three
            // and Gama gets six.
            var copy = new[] { "DECLARATIE", "Client: Beta SA   ", "DECLARATIE", "Client: Gama      " };
            Assert.Equal(copy.Concat(copy), File.ReadAllLines(PrinterFile(folder)));
        }

        [Fact]
        public async Task PrintingFailsWithAMessageWhenThePrinterIsNotPairedOrBluetoothIsOff()
        {
            PhoneWithPrinter();
            var notPaired = await PrintHelper.PrintTestPage(PrintDrivers.LinePrinter, "Alta", false);
            // The second phone replaces the first, so the printer file checked at the end belongs
            // to the Bluetooth-off phone, which received nothing.
            var folder = PhoneWithPrinter("{ \"BluetoothEnabled\": false, \"PairedDevices\": [{ \"Name\": \"Zebra\" }] }");
            var bluetoothOff = await PrintHelper.PrintTestPage(PrintDrivers.LinePrinter, "Zebra", false);

            Assert.False(notPaired.Success);
            Assert.Contains("Alta", notPaired.ErrorMessage);
            Assert.False(bluetoothOff.Success);
            Assert.Equal("Bluetooth dezactivat", bluetoothOff.ErrorMessage);
            Assert.False(File.Exists(PrinterFile(folder)));
        }
    }
}
