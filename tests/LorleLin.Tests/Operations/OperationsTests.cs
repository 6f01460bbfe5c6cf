/*
 * Xunit tests drive the app's operations screens end to end through a Droid harness. Each test
 * starts the app, taps buttons and dialogs by their visible Romanian text, and polls with Until
 * until the UI or Droid.Data reaches the expected state. Some tests change droid.Server.Data
 * before the actions that read it, so the app downloads the changed contracts or company settings.
 * The Menu and Press helpers open the operations dialog and press one of its labelled buttons.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.StandIn;
using ByteThis.XamarinForms;
using ByteThis.XamarinFramework.UI.Controls;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.UI.Dialogs;
using LorleLin.App.UI.Pages;
using Xamarin.Forms;
using Xunit;
using CollectionView = ByteThis.XamarinFramework.UI.Controls.Ovverides.CollectionView;

namespace LorleLin.Tests.Operations
{
    /// <summary>
    /// The operations menu, the data download, the vehicle choice and the contract list.
    /// </summary>
    public class OperationsTests
    {
        [Fact]
        public async Task MenuShowsInformationThenNewChoicesAreSavedAndDownloadedAndBorderouOpens()
        {
            // await using disposes the harness when the test ends, including when an assertion
            // throws.
            await using var droid = Droid.StartConfigured();

            Menu(droid);
            // Assert.Equal compares the sequences element by element, so the order of the four
            // buttons is checked as well as their labels.
            Assert.Equal(new[] { "Modifică traseu, lună", "Descarcă date", "Borderou", "Informații" }, droid.All<IconLabelButton>().Select(b => b.LabelText));
            Press(droid, "Informații");
            // The expected text formats the stored last update time as yyyy-MM-dd HH:mm. Until
            // retries the check instead of reading the texts only once.
            Assert.True(droid.Until(() => droid.Texts.Contains("Ultima actualizare: " + Droid.Data.DataUltimaActualizare?.ToString("yyyy-MM-dd HH:mm"))));
            Assert.Contains("Chitanțier serie: CJC", droid.Texts);
            Assert.Contains("Următorul număr formular: FTC 341", droid.Texts);
            droid.Tap("Bine");
            // The company started late in its first month, which is still offered.
            lock (droid.Server.Data)
                droid.Server.Data["DateFirma"]["DataInitializare"] = "2024-01-31T23:59:59";
            Press(droid, "Modifică traseu, lună");
            // The month, route and vehicle pickers must all hold a value before the next line
            // reads them in that order.
            Assert.True(droid.Until(() => droid.All<LabelPicker>().Count(p => p.Value != null) == 3));
            Assert.Equal(new[] { Droid.Data.GetLunaCurenta, "Traseu Centru", "CJ-10-ECO" }, droid.All<LabelPicker>().Select(p => p.Value.ToString()));
            // With DataInitializare set just before midnight on 31 January, January 2024 is still
            // offered, and it is the last entry in the month list.
            var luna = droid.All<LabelPicker>().First().ItemsSource.Cast<string>().Last();
            Assert.Equal("2024_01", luna);
            // Choose fills the three pickers in order: month, route, vehicle.
            droid.Choose(luna, "Traseu Dej", "CJ-20-ECO");
            droid.Tap("Da");

            // Once contract 2001 is stored locally, the download for the new route is known to
            // have finished.
            Assert.True(droid.Until(() => droid.Top is MainPage && Droid.Data.Contracte().Any(c => c.ContractId == 2001)));
            // One tuple checks five stored settings at once: route, carrier and receiver ids all
            // become 2, plus the chosen plate and month.
            Assert.Equal((2, 2, 2, "CJ-20-ECO", luna), (Droid.Data.IdTraseuSelectionat, Droid.Data.IdCarrier, Droid.Data.IdReceiver, Droid.Data.NrAutoSelectionat, Droid.Data.LunaSelectionata));
            // The header is red for the chosen past month, unlike the white header shown for the
            // current month in the contract list test.
            Assert.True(droid.Until(() => droid.All<Label>().Any(l => l.Text == $"{luna} | CJ-20-ECO | Traseu Dej" && l.TextColor == Color.Red)));

            Menu(droid);
            Press(droid, "Borderou");
            droid.Dialog("BorderouPage");
        }

        [Fact]
        public async Task DownloadBeforeConfigurationAsksForTheRouteAndWithUnsyncedRecordsIsRefused()
        {
            // Start, unlike StartConfigured, opens on the download dialog, so route, month and
            // vehicle must be chosen before downloading.
            await using var droid = Droid.Start();
            // A copy of the second contract gets a new id and no PuncteDeLucru. The app must name
            // it as incoherent and still finish the download.
            var incoerent = droid.Server.Data["Contracte"][1].DeepClone();
            incoerent["ContractId"] = 1004;
            incoerent["Denumire"] = "Contract Incoerent SRL";
            incoerent["PuncteDeLucru"] = null;
            droid.Server.Data["Contracte"].AsArray().Add(incoerent);

            droid.Dialog("DownloadDataDialog");
            droid.Tap("Bine");
            Press(droid, "Descarcă date");
            droid.Choose(Droid.Data.GetLunaCurenta, "Traseu Centru", "CJ-10-ECO");
            Assert.Equal("Parametri de configurare", droid.Top.Title);
            droid.Tap("Da");
            Assert.Equal("Contracte incoerente", droid.Dialog("MessageDialog").Title);
            Assert.Contains(droid.Texts, t => t.EndsWith("contracte:\nContract Incoerent SRL\n"));
            droid.Tap("Bine");
            Assert.True(droid.Until(() => droid.Top is MainPage && Droid.Data.DataUltimaActualizare.HasValue));
            // The finished download must leave LockSync cleared.
            Assert.False(Droid.Data.LockSync);

            // Sync is stopped so that the payment inserted next stays unsynced.
            Droid.Data.StopDataSync();
            droid.Until(() => false, 1); // a sync pass already running ends first
            // Records a payment for the first invoice header returned for 501.
            Droid.Data.InsertIncasare(Droid.Data.GetFactura(Droid.Data.FacturiHeaders(501).First().ID));
            // Tells the UI to recount, so the counter shows one record to sync.
            Droid.Data.ItemsCountChanged();
            Assert.True(droid.Until(() => droid.Texts.Contains("1  înregistrări de sincronizat")));
            Menu(droid);
            Press(droid, "Descarcă date");
            // With one unsynced record, the download is refused with an error page whose text
            // gives the count.
            Assert.True(droid.Until(() => droid.Top.Title == "Eroare citire date"));
            Assert.Contains(droid.Texts, t => t.Contains("Există 1 înregistrări nesincronizate"));
        }

        [Fact]
        public async Task ForcedDownloadAsksForTheVehicleAndStoresTheOneFoundByPlate()
        {
            await using var droid = Droid.StartConfigured();
            var main = (MainPage)droid.Top;
            // A last update two days old makes InitialConnection force a download, which first
            // asks to confirm the vehicle.
            Droid.Data.DataUltimaActualizare = DateTime.Now.AddDays(-2);
            Dispatcher.Post(main.InitialConnection);

            Assert.Equal("Confirmare autovehicul", droid.Dialog("MessageDialog", 30).Title);
            var parameters = Droid.Elements(main).OfType<IconButton>().Single(b => b.IconText == Fonts.Parameters);
            // Two clicks on the operations button while the confirmation is open must not bring up
            // the download dialog. The following wait checks this.
            parameters.SendClicked();
            parameters.SendClicked();
            Assert.False(droid.Until(() => droid.Top.StyleId == "DownloadDataDialog", 1));
            droid.Tap("Da");
            var dialog = (VehiclesDialog)droid.Dialog("VehiclesDialog");
            var search = droid.All<SearchBar>().Single();
            // A plate that matches no vehicle empties the list.
            search.Text = "B 99";
            Assert.Empty(dialog.ItemsSource.Cast<object>());
            // Despite the different case and spacing, this text must match exactly one vehicle,
            // which Single enforces.
            search.Text = "Cj-20 -eco";
            // Selecting the vehicle closes the dialog and stores it, with id 2, as the next lines
            // check.
            dialog.SelectedItem = dialog.ItemsSource.Cast<object>().Single();

            Assert.True(droid.Until(() => droid.Top is MainPage && Droid.Data.NrAutoSelectionat == "CJ-20-ECO"));
            Assert.Equal(2, Droid.Data.IdAutoSelectionat);
        }

        [Fact]
        public async Task ContractListShowsTodaysSchedulesSearchesAndItsCardsOpenTheirPages()
        {
            await using var droid = Droid.StartConfigured();
            var main = (MainPage)droid.Top;

            // Before the check box is ticked, the list shows today's schedules: two records.
            Assert.True(droid.Until(() => droid.Texts.Contains("2 înregistrări")));
            Assert.Contains("Popescu Ion", droid.Texts);
            Assert.Equal(Color.White, droid.All<Label>().Single(l => l.Text == $"{Droid.Data.GetLunaCurenta} | CJ-10-ECO | Traseu Centru").TextColor);
            Assert.Contains("online", droid.Texts);
            Assert.Contains("0  înregistrări de sincronizat", droid.Texts);
            // Ticking the only visible check box widens the list to three records.
            droid.All<CheckBox>().Single(c => c.IsVisible).IsChecked = true;
            Assert.True(droid.Until(() => droid.Texts.Contains("3 înregistrări")));
            var search = droid.All<SearchBar>().Single();
            search.Text = "nimic de gasit";
            Assert.True(droid.Until(() => droid.Texts.Contains("0 înregistrări")));
            var list = droid.All<CollectionView>().Single();
            // Text typed while the list is being read: the list follows the last text.
            Dispatcher.Post(() => { search.Text = "nimic"; search.Text = string.Empty; });
            // The list must settle on the empty filter's three records with a non-null source, not
            // on the result for "nimic".
            Assert.True(droid.Until(() => droid.Texts.Contains("3 înregistrări") && list.ItemsSource != null));
            search.Text = "dorna";
            Assert.True(droid.Until(() => droid.Texts.Contains("1 înregistrări") && list.ItemsSource != null));
            // The current source is saved so the refresh can be checked by reference to yield a
            // new ItemsSource.
            var shown = list.ItemsSource;
            droid.All<RefreshView>().Single().Command.Execute(null);
            Assert.True(droid.Until(() => list.ItemsSource != null && list.ItemsSource != shown));

            var card = droid.Card(x => true);
            // The card's back face is the grid with background 27AE60. Tapping the card's first
            // tap recognizer makes it visible.
            var back = Droid.Elements(card).OfType<Grid>().Single(g => g.BackgroundColor == Color.FromHex("27AE60"));
            Droid.Elements(card).OfType<View>().SelectMany(v => v.GestureRecognizers).OfType<TapGestureRecognizer>().First().SendTapped(card);
            Assert.True(droid.Until(() => back.IsVisible));
            var buttons = Droid.Elements(back).OfType<IconButton>().ToList();
            // The back's buttons open, in order, collections, invoices and contract info. Each
            // page is popped without animation before the next press.
            buttons[0].SendClicked();
            droid.Dialog("Colectari");
            await main.Navigation.PopAsync(false);
            buttons[1].SendClicked();
            droid.Dialog("FacturiPage");
            await main.Navigation.PopAsync(false);
            buttons[2].SendClicked();
            Assert.True(droid.Until(() => droid.Top is InfoContractDialog));

            // Stopping the server must switch the status label to offline. This wait is given a
            // longer limit of 20.
            await droid.Server.App.StopAsync();
            Assert.True(droid.Until(() => Droid.Elements(main).OfType<Label>().Any(l => l.Text == "offline"), 20));
        }

        /// <summary>
        /// Taps the operations button of the main page's title bar.
        /// </summary>
        static void Menu(Droid droid)
        {
            // Single fails if the title bar shows no button with the parameters icon, or more than
            // one.
            droid.All<IconButton>().Single(b => b.IconText == Fonts.Parameters).SendClicked();
            droid.Dialog("DownloadDataDialog");
        }

        /// <summary>
        /// Polls until a button with this label appears, capturing it inside the lambda, then
        /// clicks it. If it never appears, the label becomes the assertion message.
        /// </summary>
        static void Press(Droid droid, string label)
        {
            IconLabelButton button = null;
            Assert.True(droid.Until(() => (button = droid.All<IconLabelButton>().FirstOrDefault(b => b.LabelText == label)) != null), label);
            button.SendClicked();
        }
    }
}
