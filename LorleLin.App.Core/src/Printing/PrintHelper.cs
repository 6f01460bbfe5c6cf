/*
 * Sends print output through DependencyService.PrintingHelper, always on a 72 mm page width. The
 * printer name and driver are stored in Xamarin.Essentials Preferences, so they persist between
 * runs and Print always uses the saved pair. PrintTestPage takes both as arguments, so a printer
 * can be tried before it is saved.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using LorleLin.App.Core.Printing.PrintJobs;
using Xamarin.Essentials;
using DependencyService = ByteThis.XamarinForms.DependencyService;
using ByteThis.XamarinForms.Printing;

namespace LorleLin.App.Core.Printing
{
    public static class PrintHelper
    {
        public static string PrinterName
        {
            // When no name has been saved yet, the literal default is returned.
            get => Preferences.Get("PrinterName", "D-O PRINTER");
            set => Preferences.Set("PrinterName", value);
        }

        public static PrintDrivers PrinterDriver
        {
            // The driver is stored as an int and cast back to the enum. With nothing saved the
            // value is 0, whichever PrintDrivers member that is.
            get => (PrintDrivers)Preferences.Get("PrinterDriver", 0);
            set => Preferences.Set("PrinterDriver", (int)value);
        }

        public static Task<PrintingResult> PrintTestPage(PrintDrivers driver, string printerName, bool debugPrint)
        {
            var list = new List<PrintingLine>();

            // Each sample line uses a different numeric second argument or style flag, so the test
            // page shows how the driver renders each variant.
            list.Add(new PrintingLine("Hello World I am a printing sample", 2));
            list.Add(new PrintingLine("Hello World I am a printing sample (Font - K5)", 5));
            list.Add(new PrintingLine("Hello World I am a printing sample (Bold)", 3) { IsBold = true });
            list.Add(new PrintingLine("Hello World I am a printing sample (White On Black)", 3) { IsInverse = true });
            list.Add(new PrintingLine("Hello World I am a printing sample(PC Line Draw)", 3) { IsPCLineDrawCharSet = true });

            return DependencyService.PrintingHelper.Print(driver, PageWidth.W72_MM, printerName, list, 1, debugPrint);
        }
        
        public static Task<PrintingResult> Print(BasePrintJob printJob, BasePrintJob[] otherPrintJobs, int nrCopy, bool debugPrint)
        {
            // Lines from the main job come first, then those of each other job in array order. A
            // null array prints the main job alone. The copy count comes from nrCopy, not from any
            // job's NrCopy.
            var pl = new List<PrintingLine>(printJob.GetPrintLines());

            if (otherPrintJobs != null)
            {
                foreach (var item in otherPrintJobs)
                {
                    pl.AddRange(item.GetPrintLines());
                }
            }

            return DependencyService.PrintingHelper.Print(PrinterDriver, PageWidth.W72_MM, PrinterName, pl, nrCopy, debugPrint);
        }
    }
}
