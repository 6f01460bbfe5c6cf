/*
 * Drives the started app end to end through the Droid harness, checking visible texts, local data
 * through Droid.Data, the activity log, the server's data and the printer output. Every test
 * starts a configured app and reaches a contract's card on the main list. From there it covers the
 * contract info dialog, the collections list, the collection screen with its line dialog, and
 * printing. The helpers at the bottom chain together: Card waits for the list, OpenColectari
 * clicks the card's truck glyph, NewColectare passes any work point chooser, and Edit opens a
 * line's dialog. Shown, Printed and Until poll instead of assuming the UI updates synchronously.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using ByteThis.XamarinForms;
using ByteThis.XamarinFramework.UI.Controls;
using LorleLin.App.Core.Models.Colectari;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.UI.CollectionViewItemsTemplates;
using LorleLin.App.UI.Controls;
using LorleLin.App.UI.Dialogs;
using LorleLin.App.UI.Pages;
using LorleLin.App.UI.ViewModels;
using Microsoft.Data.Sqlite;
using Xamarin.Forms;
using Xunit;

namespace LorleLin.Tests.Collections
{
    /// <summary>
    /// Contract info, the collections list and the collection screen, reached from the contract
    /// cards of the started app.
    /// </summary>
    public class CollectionsTests
    {
        [Fact]
        public async Task ContractInfoShowsTheContactsDialsOneAndNavigatesToTheChosenWorkPoint()
        {
            // await using disposes the started app when the test ends.
            await using var droid = Droid.StartConfigured();
            Droid.Click(Card(droid, 1001), Fonts.Info);
            Shown<InfoContractDialog>(droid);
            Assert.Contains("Brutaria Dorna SRL", droid.Texts);

            // Single fails the test unless exactly one contact is shown; the tap goes through its
            // TapGestureRecognizer, which the "dial" entry in the activity log confirms below.
            var contact = droid.All<ContactView>().Single();
            contact.GestureRecognizers.OfType<TapGestureRecognizer>().Single().SendTapped(contact);
            droid.Tap("Navighează");
            // The navigate button opens a work point chooser, and setting SelectedItem stands in
            // for the user's choice.
            var puncte = (PuncteDeLucruDialog)droid.Dialog("PuncteDeLucruDialog");
            puncte.SelectedItem = puncte.ItemsSource.Cast<PunctDeLucru>().Single(p => p.Denumire == "Depozit");

            // Polls because navigation is launched after the choice; the chosen point's address
            // must reach the activity log as a daddr parameter.
            Assert.True(droid.Until(() => droid.ActivityLog.Contains("daddr=Str. Horea 14")));
            Assert.Contains("dial 0740111222", droid.ActivityLog);
        }

        [Fact]
        public async Task NewCollectionLineSavesTheTypedQuantityAndTheNextFormNumberAndReachesTheServer()
        {
            await using var droid = Droid.StartConfigured();
            // The next form number is read before anything is saved, so the saved line can be
            // expected to carry exactly this number and the counter to move to next + 1.
            var next = Droid.Data.NextNumarFormular;
            var vm = NewColectare(droid, 1001);
            var picker = droid.All<DateTimePicker>().Single();
            // A new collection starts with an editable date; once a line is saved, both the picker
            // and the truck button are expected to be disabled.
            Assert.True(picker.IsEnabled && picker.CanEditDate);
            // With today's date, 07:30 gives DateTime.Today.AddHours(7.5), which is checked on the
            // saved collection.
            droid.All<TimePicker>().Single().Time = new TimeSpan(7, 30, 0);
            var linie = vm.Items.First(l => l.Tip == TipArticol.Deseu);

            var dialog = Edit(droid, vm, linie);
            Assert.Contains($"Nr. formular FTC {next}", droid.Texts);
            // "12,5" uses a comma as the decimal separator; it is stored as 12.5m and is looked
            // for as "12.5" in the server's JSON.
            dialog.FindByName<Entry>("txtCantitate").Text = "12,5";
            droid.Tap("Salvează");

            Shown<ColectarePage>(droid);
            Assert.False(picker.IsEnabled || TitleButton(droid, Fonts.Camion).IsEnabled);
            Assert.Equal(DateTime.Today.AddHours(7.5), Droid.Data.GetColectare(linie.FKeyColectare).DataColectare);
            Assert.Equal(next + 1, Droid.Data.NextNumarFormular);
            var saved = Droid.Data.GetLiniiColectare(linie.FKeyColectare).Single(l => l.FKeyArticol == linie.FKeyArticol);
            // One tuple compares quantity, form number and latitude; 44.4268 is the latitude the
            // started app records for the line.
            Assert.Equal((12.5m, next, 44.4268m), (saved.Cantitate, saved.NumarFormular, saved.Latitude));
            // The second argument to Until widens the wait for sync; the collection is matched by
            // RecordGuid and must carry the quantity in its Items JSON.
            Assert.True(droid.Until(() => droid.Server.Data["Colectari"].AsArray().Any(c => (Guid)c["RecordGuid"] == linie.FKeyColectare && c["Items"].ToJsonString().Contains("12.5")), 20));
        }

        [Fact]
        public async Task QuantityTypedAsWordsSavesZeroAndGpsOffSendsToTheLocationSettings()
        {
            await using var droid = Droid.StartConfigured();
            var vm = NewColectare(droid, 1001);
            var linie = vm.Items.First(l => l.Tip == TipArticol.Deseu);
            var dialog = Edit(droid, vm, linie);
            // Text that is not a number is not rejected: it is saved as quantity 0.
            dialog.FindByName<Entry>("txtCantitate").Text = "doisprezece";
            droid.Tap("Salvează");
            Shown<ColectarePage>(droid);
            Assert.Equal(0m, Droid.Data.GetLiniiColectare(linie.FKeyColectare).Single(l => l.FKeyArticol == linie.FKeyArticol).Cantitate);

            // GPS is turned off after the first save, so opening the line again shows the location
            // message instead of the dialog.
            Droid.ChangeDevice(d => d["GpsEnabled"] = false);
            vm.ModifyCommand.Execute(linie);
            droid.Dialog("MessageDialog");
            Assert.Contains("Pentru a folosi aplicația activați locația dispozitivului", droid.Texts);
            // Even dismissing with "Renunță" leads to the location settings activity, as the log
            // check shows.
            droid.Tap("Renunță");
            Assert.True(droid.Until(() => droid.ActivityLog.Contains("LOCATION_SOURCE_SETTINGS")));
        }

        [Fact]
        public async Task CollectionsListRefreshesAndLoadsOlderCollectionsFromTheServerUntilNoneAreLeft()
        {
            await using var droid = Droid.StartConfigured();
            // The configured data gives this contract two collections.
            var page = OpenColectari(droid, 1001);
            Assert.Contains("2 înregistrări", droid.Texts);
            Assert.Contains("Observații client", droid.Texts);

            // Removing the local row with ServerId 1 leaves one; refresh shows one, the footer
            // button fetches the older one back from the server, and a second click finds none and
            // says so in a message.
            Sql(droid, "DELETE FROM Colectari WHERE ServerId = $id", 1);
            droid.All<RefreshView>().Single().Command.Execute(null);
            Assert.Contains("1 înregistrări", droid.Texts);
            // The load-more button is the Footer of the list's single CollectionView.
            var loadMore = (Button)Droid.Elements(page).OfType<CollectionView>().Single().Footer;
            loadMore.SendClicked();
            Assert.True(droid.Until(() => droid.Texts.Contains("2 înregistrări")));
            loadMore.SendClicked();
            droid.Dialog("MessageDialog");
            Assert.Contains("Nu sunt disponibile alte înregistrări", droid.Texts);
        }

        [Fact]
        public async Task CollectionNotDoneIsSavedEmptyThenDeletedWhileAnOldSyncedOneCannotBe()
        {
            await using var droid = Droid.StartConfigured();
            // A new collection for contract 1002 with no quantities filled in.
            NewColectare(droid, 1002);
            // The truck button asks for confirmation; answering "Da" saves the collection without
            // quantities and returns to the list.
            TitleButton(droid, Fonts.Camion).SendClicked();
            droid.Dialog("MessageDialog");
            droid.Tap("Da");
            Shown<Colectari>(droid);
            Assert.Contains("1 înregistrări", droid.Texts);
            // The guid comes from local data so the server can be polled first for the record's
            // arrival and later for its removal.
            var guid = Droid.Data.ColectariHeaders(1002).Single().RecordGuid;
            Assert.True(droid.Until(() => OnServer(droid, guid), 20));

            dynamic card = droid.Card(x => true);
            // Swiping right by 100 reveals the card's delete glyph.
            card.Swipe(100);
            Droid.Click(card, Fonts.CircleDelete);
            droid.Dialog("MessageDialog");
            droid.Tap("Da");
            Assert.True(droid.Until(() => droid.Texts.Contains("0 înregistrări")));
            Assert.Empty(Droid.Data.ColectariHeaders(1002));
            Assert.True(droid.Until(() => !OnServer(droid, guid), 20));

            // Back on the main page, contract 1001's older collection, which has a ServerId,
            // refuses deletion with a message instead of asking.
            Application.Current.MainPage.SendBackButtonPressed();
            OpenColectari(droid, 1001);
            card = droid.Card(x => true);
            card.Swipe(100);
            Droid.Click(card, Fonts.CircleDelete);
            droid.Dialog("MessageDialog");
            Assert.Contains("Ștergerea nu este posibilă!\nContactați departamentul administrativ", droid.Texts);
        }

        [Fact]
        public async Task AddingACollectionWithoutWorkPointsSaysSo()
        {
            await using var droid = Droid.StartConfigured();
            // Removes contract 1002's work points from the local database, so the "+" button has
            // none to offer.
            Sql(droid, "DELETE FROM PuncteDeLucru WHERE ContractId = $id", 1002);
            var page = OpenColectari(droid, 1002);
            Droid.Click(page, Fonts.CirclePlus);
            droid.Dialog("MessageDialog");
            Assert.Contains("Punct de lucru inexistent", droid.Texts);
        }

        [Fact]
        public async Task OpenedOldCollectionShowsItsFooterTabsAndNumberedLineReadOnlyAndGoesBack()
        {
            await using var droid = Droid.StartConfigured();
            OpenColectari(droid, 1001);
            // Opens the collection with ServerId 1 by tapping its SwipeView's first gesture
            // recognizer.
            dynamic card = droid.Card(x => ((ColectareHeader)x).ServerId == 1);
            card.SwipeView.GestureRecognizers[0].SendTapped(card.SwipeView);
            var vm = (ColectareViewModel)Shown<ColectarePage>(droid).BindingContext;

            // An existing collection shows its date picker disabled.
            Assert.False(droid.All<DateTimePicker>().Single().IsEnabled);
            Assert.Contains("Sofer: Popescu Ion, Auto: CJ-10-ECO", droid.Texts);
            Assert.Contains("1 înregistrări", droid.Texts);
            var lines = droid.All<CollectionView>().Single();
            // The line template is a DataTemplateSelector; calling SelectTemplate directly shows
            // which item view a line gets under each tab.
            var template = (DataTemplateSelector)lines.ItemTemplate;
            Assert.IsType<LiniColectareSwipeableCollectionItemView>(template.SelectTemplate(vm.Items.Single(), lines).CreateContent());
            // Changing a line of this collection needs a "Da" first; the dialog then shows the
            // line's form number with the save button disabled.
            vm.ModifyCommand.Execute(vm.Items.Single());
            droid.Dialog("MessageDialog");
            droid.Tap("Da");
            Shown<ColectareDialog>(droid);
            Assert.Contains("Nr. formular FTC 339", droid.Texts);
            Assert.Contains("Salvează", droid.All<Button>().Where(b => !b.IsEnabled).Select(b => b.Text));
            droid.Tap("Renunță");

            Shown<ColectarePage>(droid);
            // Under the Ambalaje tab, Items holds a single line, and the same selector yields the
            // packaging item view.
            droid.Tap("Ambalaje");
            Assert.IsType<LiniColectareAmbalajeSwipeableCollectionItemView>(template.SelectTemplate(vm.Items.Single(), lines).CreateContent());
            TitleButton(droid, Fonts.Back).SendClicked();
            Shown<Colectari>(droid);
        }

        [Fact]
        public async Task CollectionScreenPrintsALineFromItsDialogAndFromItsButtonThePackagingFormAndAService()
        {
            await using var droid = Droid.StartConfigured();
            var vm = NewColectare(droid, 1001);
            // Read after the collection exists but before any line is printed, so the printed form
            // should carry this number.
            var next = Droid.Data.NextNumarFormular;
            var deseu = vm.Items.First(l => l.Tip == TipArticol.Deseu);
            Edit(droid, vm, deseu).FindByName<Entry>("txtCantitate").Text = "7";
            // copies counts how often the form number occurs in the printer output after printing
            // from the line dialog.
            droid.Tap("Imprimă");
            var copies = 0;
            Assert.True(Printed(droid, text => (copies = text.Split($"Nr. FTC {next}").Length - 1) > 0));

            // Printing from the line's own button must double the count, the printer output then
            // holding both jobs.
            vm.PrintFormularDeseuCommand.Execute(deseu);
            droid.Tap("Da");
            Assert.True(Printed(droid, text => text.Split($"Nr. FTC {next}").Length - 1 == 2 * copies));

            droid.Tap("Ambalaje");
            Edit(droid, vm, vm.Items.Single()).FindByName<Entry>("txtCantitate").Text = "3";
            droid.Tap("Salvează");
            Shown<ColectarePage>(droid);
            // The screen's single ImageButton prints the packaging form once its line has a
            // quantity.
            droid.All<ByteThis.XamarinForms.ImageButton>().Single().Command.Execute(null);
            droid.Tap("Da");
            Assert.True(Printed(droid, text => text.Contains("AVIZ ARTICOLE SI SERVICII")));

            // Back under Deșeuri, the services line is found by its Tip and printed from its
            // dialog.
            droid.Tap("Deșeuri");
            var serviciu = vm.Items.Single(l => l.Tip == TipArticol.Servicii);
            Edit(droid, vm, serviciu).FindByName<Entry>("txtCantitate").Text = "2";
            droid.Tap("Imprimă");
            Assert.True(Printed(droid, text => text.Contains(serviciu.Denumire)));
        }

        [Fact]
        public async Task CollectionsListPrintsTheFormsOfTheCollectedLinesOnly()
        {
            await using var droid = Droid.StartConfigured();
            var next = Droid.Data.NextNumarFormular;
            var vm = NewColectare(droid, 1002);
            Edit(droid, vm, vm.Items.First(l => l.Tip == TipArticol.Deseu)).FindByName<Entry>("txtCantitate").Text = "4";
            droid.Tap("Salvează");
            // Backing out of the collection screen returns to the collections list.
            Shown<ColectarePage>(droid).SendBackButtonPressed();

            Shown<Colectari>(droid);
            dynamic card = droid.Card(x => true);
            // Swiping left by 100 reveals the printer glyph.
            card.Swipe(-100);
            Droid.Click(card, Fonts.Printer);
            droid.Tap("Da");
            var text = "";
            Assert.True(Printed(droid, printed => (text = printed).Contains($"Nr. FTC {next}")));
            // Until returns false when no printing dialog comes back within 2, so no further job
            // follows.
            Assert.False(droid.Until(() => droid.Top is PrintingDialog, 2));
            // Equal split counts pair each "FORMULAR DE INCARCARE" heading with one form number,
            // so only the line with a quantity printed; the absence of "AVIZ" shows the packaging
            // form was left out.
            Assert.Equal(text.Split("FORMULAR DE INCARCARE").Length, text.Split($"Nr. FTC {next}").Length);
            Assert.DoesNotContain("AVIZ", text);
        }

        /// <summary>
        /// The card of that contract on the main list, built from the list's own template.
        /// </summary>
        internal static View Card(Droid droid, int contractId)
        {
            // The main page must be on top and done refreshing, so the card list is complete
            // before it is searched.
            Assert.True(droid.Until(() => droid.Top is MainPage && !droid.All<RefreshView>().Single().IsRefreshing));
            // The main page's single CheckBox is checked before the card is looked up by
            // ContractId.
            droid.All<CheckBox>().Single().IsChecked = true;
            return droid.Card(x => ((ContractHeader)x).ContractId == contractId);
        }

        /// <summary>
        /// Runs SQL on the phone's local database, as a crew's older data would leave it.
        /// </summary>
        internal static void Sql(Droid droid, string sql, int id)
        {
            // Pooling=False lets the file go when the connection is disposed, rather than being
            // held by the pool while the app keeps using it.
            using var connection = new SqliteConnection($"Data Source={Path.Combine(droid.Folder, "files", "Database.db")};Pooling=False");
            connection.Open();
            using var command = connection.CreateCommand();
            command.CommandText = sql;
            // Binds only $id, so every statement passed in must use that parameter name.
            command.Parameters.AddWithValue("$id", id);
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// Waits for a page of that type on top (pages named in XAML carry that name in StyleId).
        /// </summary>
        internal static T Shown<T>(Droid droid) where T : Page
        {
            // On timeout the message names the page that is actually on top.
            Assert.True(droid.Until(() => droid.Top is T), $"{typeof(T).Name} not shown; on top: {droid.Top?.GetType().Name}");
            return (T)droid.Top;
        }

        /// <summary>
        /// The button with that glyph in the navigation bar of the collection screen.
        /// </summary>
        internal static Button TitleButton(Droid droid, string glyph) => Droid.Elements(NavigationPage.GetTitleView(Shown<ColectarePage>(droid))).OfType<Button>().Single(b => b.Text == glyph);

        /// <summary>
        /// Waits for the printing to end with the printer file as expected, answering "Continuă"
        /// between the copies as the crew does when printing one copy at a time.
        /// </summary>
        internal static bool Printed(Droid droid, Func<string, bool> expected) => droid.Until(() =>
        {
            // Each poll clicks "Continuă" if it is shown, so printing one copy at a time can move
            // on.
            droid.All<Button>().FirstOrDefault(b => b.Text == "Continuă")?.SendClicked();
            // While a printing or message dialog is on top, the printer output is not final.
            if (droid.Top is PrintingDialog or MessageDialog)
                return false;
            var printed = droid.Printed;
            // An empty printer output counts as nothing printed yet.
            return printed != "" && expected(printed);
        });

        /// <summary>
        /// Looks the record up by RecordGuid in the server's Colectari array; used for both arrival
        /// and removal.
        /// </summary>
        internal static bool OnServer(Droid droid, Guid recordGuid) => droid.Server.Data["Colectari"].AsArray().Any(c => (Guid)c["RecordGuid"] == recordGuid);

        /// <summary>
        /// Opens the contract's collections from its card, as the truck button does.
        /// </summary>
        internal static Colectari OpenColectari(Droid droid, int contractId)
        {
            // The collections page is fetched by name through droid.Dialog after clicking the
            // card's truck glyph.
            Droid.Click(Card(droid, contractId), Fonts.Camion);
            return (Colectari)droid.Dialog("Colectari");
        }

        /// <summary>
        /// Adds a collection with the "+" button, at the contract's first work point.
        /// </summary>
        internal static ColectareViewModel NewColectare(Droid droid, int contractId)
        {
            var page = OpenColectari(droid, contractId);
            Droid.Click(page, Fonts.CirclePlus);
            // Either the chooser or the collection screen may come up; only when the chooser is on
            // top is its first item picked.
            if (droid.Until(() => droid.Top is PuncteDeLucruDialog or ColectarePage) && droid.Top is PuncteDeLucruDialog)
            {
                var puncte = (PuncteDeLucruDialog)droid.Top;
                puncte.SelectedItem = puncte.ItemsSource.Cast<object>().First();
            }
            return (ColectareViewModel)Shown<ColectarePage>(droid).BindingContext;
        }

        /// <summary>
        /// Taps a line of the collection screen and waits for its dialog.
        /// </summary>
        internal static Page Edit(Droid droid, ColectareViewModel vm, ColectareLinie linie)
        {
            // ModifyCommand is what tapping a line runs.
            vm.ModifyCommand.Execute(linie);
            return Shown<ColectareDialog>(droid);
        }
    }
}
