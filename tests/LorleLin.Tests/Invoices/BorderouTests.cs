/*
 * Checks the receipts slip: two receipts go into the server's data after the configured start, the
 * list is read for the page's starting range and then for a wider one, and the slip is printed
 * with the range of the last search.
 */
using System;
using System.Linq;
using System.Text.Json.Nodes;
using System.Threading.Tasks;
using ByteThis.XamarinForms;
using ByteThis.XamarinFramework.UI.Controls;
using Xamarin.Forms;
using Xunit;
using static LorleLin.Tests.Invoices.FacturiTests;

namespace LorleLin.Tests.Invoices
{
    /// <summary>
    /// The receipts slip of the driver for a date range, from the operations menu.
    /// </summary>
    public class BorderouTests
    {
        /// <summary>
        /// One receipt of 100 for invoice 9001 at address 501 by agent 7; only the number and date
        /// differ, so a total over n of them is n × 100.
        /// </summary>
        private static JsonObject Chitanta(int numar, DateTime data) => new JsonObject
        {
            ["FKeyAgent"] = 7, ["FKeyFactura"] = 9001, ["FKeyAdresa"] = 501, ["DataOra"] = data, ["SerieChitanta"] = "CJC", ["NumarChitanta"] = numar,
            ["SerieFactura"] = "ECO", ["NumarFactura"] = 1501, ["ValoareaIncasata"] = 100m
        };

        [Fact]
        public async Task BorderouListsTheDriversReceiptsOfTheDatesAndPrintsTheSlip()
        {
            await using var droid = Droid.StartConfigured();
            droid.Server.Data["Incasari"].AsArray().Add(Chitanta(101, DateTime.Now));
            droid.Server.Data["Incasari"].AsArray().Add(Chitanta(90, DateTime.Now.AddDays(-3)));

            Droid.Click(droid.Top, Fonts.Parameters);
            droid.Dialog("DownloadDataDialog");
            droid.All<IconLabelButton>().Single(b => b.LabelText == "Borderou").SendClicked();
            droid.Dialog("BorderouPage");
            // At first only the receipt dated today is listed; the one from three days back
            // appears once the start date covers it and the search runs again.
            Shown(droid, "1 înregistrări");
            droid.All<DatePicker>().First().Date = DateTime.Today.AddDays(-3);
            Droid.Click(droid.Top, Fonts.Search);
            Shown(droid, "2 înregistrări");
            // Changed without searching again: the slip keeps the period of the list shown.
            droid.All<DatePicker>().First().Date = DateTime.Today.AddDays(-10);
            Droid.Click(droid.Top, Fonts.Printer);
            Shown(droid, "Doriți să imprimați Borderoul?");
            droid.Tap("Da");

            // The slip totals 200, the two receipts of 100. Its period runs from three days back,
            // not ten, to today.
            Assert.True(droid.Until(() => Copies(droid, "BORDEROU INCASARI") == 1));
            Assert.Contains("Total incasat: 200", droid.Printed);
            Assert.Contains("CJC 90", droid.Printed);
            Assert.Contains($"Perioada: {DateTime.Today.AddDays(-3):dd-MM-yyyy} - {DateTime.Today:dd-MM-yyyy}", droid.Printed);
        }
    }
}
