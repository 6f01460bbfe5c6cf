/*
 * Shows the invoices for one address in a pull-to-refresh list, with a status bar giving the
 * record count. The list is built once in SetLayout, which then runs refreshCommand to load the
 * first data. Each row raises Print or Incasare, and the handlers use the row's header ID to load
 * the full invoice from DataSource.Instance. Collecting a payment inserts a receipt, prints it and
 * reloads the list; printing an invoice only opens the printing dialog.
 */
using ByteThis.XamarinForms;
using ByteThis.XamarinFramework.UI;
using ByteThis.XamarinFramework.UI.ViewCells;
using static ByteThis.XamarinFramework.UI.Views.TitleBar;

using LorleLin.App.Core;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.Core.Models.Facturi;
using LorleLin.App.Core.Printing;
using LorleLin.App.Core.Printing.PrintJobs;
using LorleLin.App.UI.Dialogs;
using LorleLin.App.UI.Pages.Base;
using LorleLin.App.UI.Pages.CollectionViewItemsTemplates;
using LorleLin.App.UI.ViewModels;
using LorleLin.App.UI.Themes;

using System;
using System.Windows.Input;
using Xamarin.Forms;

using AbsoluteLayout = ByteThis.XamarinFramework.UI.Controls.Ovverides.AbsoluteLayout;
using CollectionView = ByteThis.XamarinFramework.UI.Controls.Ovverides.CollectionView;
using StackLayout = ByteThis.XamarinFramework.UI.Controls.Ovverides.StackLayout;

namespace LorleLin.App.UI.Pages
{
    public class FacturiPage : BaseTitlePageOld
    {
        CollectionView cvData;
        ICommand refreshCommand;
        Label recordNumbers;
        FacturiHeaders facturiHeaders;
        /// <summary>
        /// Address key used both to load the invoice headers and to look up the contract header
        /// printed on invoices and receipts.
        /// </summary>
        int idAdresa;
        string _denumire;
        public FacturiPage(string denumire, int idAdresa)
        {
            Title = "Facturi";
            SubTitle = denumire;
            TitleBar.LeftButtonStyle = ButtonStyle.Back;
            TitleBar.BackgroundColor = ThemeColors.TitleBackgroundColor;
            BackgroundColor = ThemeColors.PageBackground;
            facturiHeaders = new FacturiHeaders();
            this.idAdresa = idAdresa;
            _denumire = denumire;
        }
        protected override void SetLayout()
        {
            // Content is null only before the first call, so the layout and the first data load
            // happen once however often SetLayout runs.
            if (!(Content is object))
            {
                AbsoluteLayout content = new AbsoluteLayout() { BackgroundColor = ThemeColors.PageBackground };
                {
                    Grid rootLayout = new Grid() { RowSpacing = 0, ColumnSpacing = 0 };
                    {
                        // Row 0 holds the title bar, row 1 takes all remaining height for the
                        // list, and row 2 holds the status bar.
                        rootLayout.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
                        rootLayout.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Star });
                        rootLayout.RowDefinitions.Add(new RowDefinition() { Height = GridLength.Auto });
                    }
                    cvData = new CollectionView()
                    {
                        Margin = 0,
                        SelectionMode = SelectionMode.None,
                        HorizontalOptions = LayoutOptions.Fill,
                        VerticalOptions = LayoutOptions.Fill,
                        BackgroundColor = ThemeColors.PageBackground,
                        ItemTemplate = new DataTemplate(() =>
                        {
                            // Each item view wires its swipe actions to this page's handlers,
                            // which read the row through the view's TypedContext.
                            var itemView = new FacturiSwipeableCollectionItemView();
                            itemView.Print += View_Print;
                            itemView.Incasare += View_Incasare;
                            // The typed handler makes the item's binding context available as a
                            // FacturaIesireHeader, which the handlers rely on for header.ID.
                            return new BindingContextHandler<FacturaIesireHeader>(itemView).TargetView;
                        })
                    };
                    recordNumbers = new Label() { Text = "0 înregistrari", FontSize = 10.ScaledFontSize(), TextColor = ThemeColors.StatusBarForeground 
};
                    {
                        recordNumbers.Margin = new Thickness(0, 0, 10, 0);
                        recordNumbers.HorizontalOptions = LayoutOptions.EndAndExpand;
                    }
                    StackLayout statusBarLayout = new StackLayout() { Orientation = StackOrientation.Horizontal, BackgroundColor = ThemeColors.StatusBarBackground 
};
                    statusBarLayout.Children.Add(recordNumbers);
                    RefreshView refreshView = new RefreshView();
                    refreshCommand = new Command(() =>
                    {
                        // The spinner is turned on by hand because the command also runs from
                        // code, not only from a user pull.
                        refreshView.IsRefreshing = true;
                        if (cvData is null)
                            return;
                        // Clearing ItemsSource first makes assigning Headers a real change even
                        // when Refresh keeps the same collection object.
                        cvData.ItemsSource = null;
                        facturiHeaders.Refresh(idAdresa);
                        cvData.ItemsSource = facturiHeaders.Headers;
                        recordNumbers.Text = $"{facturiHeaders.Count} înregistrări";
                        refreshView.IsRefreshing = false;
                    });
                    refreshView.Command = refreshCommand;
                    refreshView.Content = cvData;
                    {
                        rootLayout.AddChild(TitleBar, 0, 0, colSpan: 1, rowSpan : 1);
                        rootLayout.AddChild(refreshView, 0, 1, colSpan: 1, rowSpan : 1);
                        rootLayout.AddChild(statusBarLayout, 0, 2, colSpan: 1, rowSpan : 1);
                    }
                    content.Children.Add(rootLayout, 0, 0, 1, 1);
                }
                Content = content;
                // Loads the list at once instead of waiting for the user to pull to refresh.
                refreshCommand.Execute(null);
            }
        }
        async void View_Incasare(object sender, EventArgs e)
        {
            // Every collection or reprint stops here unless App.CheckSystemDateTime reports true.
            if (!await App.CheckSystemDateTime())
                return;
            var header = ((FacturiSwipeableCollectionItemView)sender).TypedContext;
            // The row only holds header data, so the full invoice is fetched to read RestDePlata,
            // Cod and FkeyLocatie.
            var factura = DataSource.Instance.GetFactura(header.ID);
            Incasare incasare;
            // With an unpaid balance, for example 150.00, a new receipt is inserted after
            // confirmation; with 0 nothing is inserted and the user is only asked whether to
            // reprint the existing receipt.
            if (factura.RestDePlata > 0M)
            {
                if ((await QuestionDialog.Show(Navigation, "Încasare", "Doriți să încasați factura?", false, "Da", "Nu", "Renunță") != DialogButtonType.Yes))
                    return;
                // Payments may be recorded only while the current month is selected, so the
                // message names the current month.
                if (!DataSource.Instance.IsLunaCurenta)
                {
                    _ = await InformationDialog.Show(Navigation, "Atenție", $"Pentru a putea efectua încasări\nvă rugăm să selectați luna curentă\n({DataSource.Instance.GetLunaCurenta})", "Bine");
                    return;
                }
                var result = DataSource.Instance.InsertIncasare(factura);
                if (!result.Success)
                {
                    _ = await ErrorDialog.Show(Navigation, "Atenție", result.ErrorMessage, false, "Renunță", "Reîncearcă");
                    return;
                }
            }
            else if ((await QuestionDialog.Show(Navigation, "Imprimare", "Doriți să reimprimați chitanța?", false, "Da", "Nu", "Renunță") != DialogButtonType.Yes))
                return;
            // Both paths end here: the receipt just inserted, or the earlier one for a paid
            // invoice, is read back by invoice code and location.
            incasare = DataSource.Instance.GetIncasare(factura.Cod, factura.FkeyLocatie);
            if (incasare is null)
            {
                _ = await InformationDialog.Show(Navigation, "Atenție", "Încasare inexistentă", "Bine");
                return;
            }
            // PrintIncasare is async void and is not awaited, so the refresh below runs as soon as
            // PrintIncasare reaches its first await, not after the printing dialog closes.
            PrintIncasare(factura, incasare);
            refreshCommand.Execute(null);
        }
        async void PrintIncasare(FacturaIesire facturaIesire, Incasare incasare)
        {
            // The receipt needs the contract header for this page's address as well as the invoice
            // and the payment.
            var header = DataSource.Instance.GetContractHeaderByAddress(idAdresa);
            _ = await new PrintingDialog(new ChitantaPrintJob(facturaIesire, header, incasare), App.SmartPrinting, null).Show(Navigation, true);
        }
        async void View_Print(object sender, EventArgs e)
        {
            if ((await QuestionDialog.Show(Navigation, "Imprimare", "Doriți să imprimați factura?", false, "Da", "Nu", "Renunță") == DialogButtonType.Ok))
            {
                // As with collection, the full invoice is loaded by the row's ID before
                // FacturaPrintJob is built.
                var header = ((FacturiSwipeableCollectionItemView)sender).TypedContext;
                var contractHeader = DataSource.Instance.GetContractHeaderByAddress(idAdresa);
                _ = await new PrintingDialog(new FacturaPrintJob(DataSource.Instance.GetFactura(header.ID), contractHeader), App.SmartPrinting, null).Show(Navigation, true);
            }
        }
    }
}
