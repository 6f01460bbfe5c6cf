/*
 * Drives the invoices page of address 501 as a user would. The helpers open it from the contract
 * card, build an invoice's card from the page's list, swipe the card open on a button and answer
 * the question that follows. They also count how often a heading appears in the printer's output.
 * The tests check the balances and their colour, cashing with the book's next receipt number and
 * its sync to the server, the reprint offer, and the refusals.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ByteThis.XamarinForms;
using ByteThis.XamarinFramework.UI.Controls;
using ByteThis.XamarinFramework.UI.DataTemplates.CollectionViewItemDataTemplate;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.Core.Models.Facturi;
using Xamarin.Forms;
using Xunit;

namespace LorleLin.Tests.Invoices
{
    /// <summary>
    /// The invoices of an address, cashing them with a receipt from the book, and the receipt
    /// reaching the server with the sync.
    /// </summary>
    public class FacturiTests
    {
        #region Helpers

        /// <summary>
        /// Waits for the invoices page to be on top first, so the list searched for the card is
        /// that page's own.
        /// </summary>
        internal static View Factura(Droid droid, int id)
        {
            droid.Dialog("FacturiPage");
            return droid.Card(x => ((FacturaIesireHeader)x).ID == id);
        }

        /// <summary>
        /// Counts by splitting on the text. "A X B X" split on "X" gives three parts, so the count
        /// is 2. An empty printout gives one part and a count of 0.
        /// </summary>
        internal static int Copies(Droid droid, string text) => droid.Printed.Split(text).Length - 1;

        /// <summary>
        /// Pumps until some label contains the text; on timeout the failure lists every label text
        /// shown.
        /// </summary>
        internal static void Shown(Droid droid, string text) =>
            Assert.True(droid.Until(() => droid.Texts.Any(t => t.Contains(text))), $"\"{text}\" not shown: {string.Join(" | ", droid.Texts)}");

        /// <summary>
        /// The invoices button of the card of address 501 (Brutaria Dorna, scheduled today).
        /// </summary>
        internal static void OpenFacturi(Droid droid)
        {
            Droid.Click(droid.Card(x => ((ContractHeader)x).FKeyAdresaClient == 501), Fonts.Bill);
            droid.Dialog("FacturiPage");
        }

        /// <summary>
        /// Swipes the invoice's card open on the print (right) or cash (left) button, taps it and
        /// answers the question that has that text.
        /// </summary>
        internal static void SwipeAndAnswer(Droid droid, int factura, string icon, string question, string answer = "Da")
        {
            // The swipe direction follows the icon: -1 for the printer and 1 for any other, so the
            // card opens on the side that holds that button.
            var card = Factura(droid, factura);
            ((BaseSwipeableCollectionItemView<FacturaIesireHeader>)card).Swipe(icon == Fonts.Printer ? -1 : 1);
            Droid.Click(card, icon);
            Shown(droid, question);
            droid.Tap(answer);
        }

        #endregion

        [Fact]
        public async Task InvoicesOfTheAddressAreListedWithTheirBalancesAndOneIsPrinted()
        {
            await using var droid = Droid.StartConfigured();
            OpenFacturi(droid);

            Assert.Contains("2 înregistrări", droid.Texts);
            // Labels of one character or less are dropped, so only the card's three text lines are
            // compared, in their order.
            var labels = Droid.Elements(Factura(droid, 9001)).OfType<Label>().Where(l => l.Text.Length > 1).ToList();
            Assert.Equal(new[] { "Factura: ECO 1501 din 2024-02-01", "Total: 261,80", "Rest de plata: 261,80" }, labels.Select(l => l.Text));
            Assert.Equal(Color.Red, labels[2].TextColor);
            // Cashes invoice 9002 straight in the local data. Pulling to refresh then reloads the
            // list, which shows nothing left to pay on that invoice.
            Droid.Data.InsertIncasare(Droid.Data.GetFactura(9002));
            droid.All<RefreshView>().Single().IsRefreshing = true;
            Assert.Contains("Rest de plata: 0,00", Droid.Elements(Factura(droid, 9002)).OfType<Label>().Select(l => l.Text));
            SwipeAndAnswer(droid, 9001, Fonts.Printer, "Doriți să imprimați factura?");
            Assert.True(droid.Until(() => Copies(droid, "FACTURA ECO 1501") == 1));
        }

        [Fact]
        public async Task CashingPrintsTheReceiptFromTheBookSyncsItAndThenOffersAReprint()
        {
            await using var droid = Droid.StartConfigured();
            OpenFacturi(droid);

            SwipeAndAnswer(droid, 9001, Fonts.PaymentCash, "Doriți să încasați factura?");
            // The receipt takes the book's next number, 101, prints once and carries the whole
            // 261,8 owed. The book then moves on to 102.
            Assert.True(droid.Until(() => Copies(droid, "CHITANTA CJC 101") == 1));
            Assert.Contains("Suma de 261,8        lei", droid.Printed);
            droid.Dialog("FacturiPage");
            Assert.Contains("Rest de plata: 0,00", Droid.Elements(Factura(droid, 9001)).OfType<Label>().Select(l => l.Text));
            Assert.Equal(102, Droid.Data.UrmatorulNumarChitante);
            // The sync carries the payment to the server: the first server invoice drops to
            // nothing owed, and a single receipt, numbered 101, is stored.
            Assert.True(droid.Until(() => (decimal)droid.Server.Data["Facturi"][0]["RestDePlata"] == 0));
            Assert.Equal(101, (int)droid.Server.Data["Incasari"].AsArray().Single()["NumarChitanta"]);

            // Once the invoice is cashed, the same button asks for a reprint instead. That prints
            // a second copy under the same receipt number.
            SwipeAndAnswer(droid, 9001, Fonts.PaymentCash, "Doriți să reimprimați chitanța?");
            Assert.True(droid.Until(() => Copies(droid, "CHITANTA CJC 101") == 2));
        }

        [Fact]
        public async Task CashingIsRefusedOnNoInAPastMonthAndWhenTheBookIsUsedUp()
        {
            await using var droid = Droid.StartConfigured();
            OpenFacturi(droid);
            var luna = Droid.Data.LunaSelectionata;

            SwipeAndAnswer(droid, 9001, Fonts.PaymentCash, "Doriți să încasați factura?", "Nu");
            Droid.Data.LunaSelectionata = DateTime.Now.AddMonths(-1).ToString("yyyy_MM");
            SwipeAndAnswer(droid, 9001, Fonts.PaymentCash, "Doriți să încasați factura?");
            Shown(droid, "selectați luna curentă");
            droid.Tap("Bine");
            // The month is put back, so only the receipt book can refuse the next try: 201 lies
            // past the numbers the book has left.
            Droid.Data.LunaSelectionata = luna;
            Droid.Data.UrmatorulNumarChitante = 201;
            SwipeAndAnswer(droid, 9001, Fonts.PaymentCash, "Doriți să încasați factura?");
            Shown(droid, "Numere chitantier indisponibile!");
            droid.Tap("Renunță");

            droid.Dialog("FacturiPage");
            // After the three refusals, no receipt exists for invoice 9001 at address 501 and
            // nothing has reached the printer.
            Assert.Null(Droid.Data.GetIncasare(9001, 501));
            Assert.Equal("", droid.Printed);
        }
    }
}
