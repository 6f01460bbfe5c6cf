using System.Collections.Generic;
using System.Threading.Tasks;
using ByteThis.XamarinForms.Printing;

namespace ByteThis.XamarinForms.DependencyService
{
    /// <summary>
    /// Prints lines on a paired Bluetooth printer; a failure comes back in the result, never thrown.
    /// </summary>
    public static class PrintingHelper
    {
        public static Task<PrintingResult> Print(PrintDrivers driver, PageWidth width, string printerName, List<PrintingLine> lines, int copies, bool debugPrint)
        {
            return Task.FromResult(new PrintingResult { Success = false, ErrorMessage = "Printing is not joined yet." });
        }
    }
}
