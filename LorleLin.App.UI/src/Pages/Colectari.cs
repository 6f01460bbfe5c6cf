/*
 * Shows the collections recorded for one contract and lets the user create, edit, delete and print
 * them. The constructor loads the contract header, which later feeds the observations panel, new
 * collections and server paging. SetLayout builds the page once and creates refreshCommand, which
 * reloads the list from the local DataSource through ColectariHeaders. OnAppearing,
 * pull-to-refresh and deletion all go through that command. The load-more footer fetches older
 * records from the server, saves them locally and then reloads the list from the local store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using LorleLin.App.UI.Pages.Base;
using LorleLin.App.UI.Pages.CollectionViewItemsTemplates;
using ByteThis.XamarinFramework.UI.Controls;
using System.Windows.Input;
using LorleLin.App.Core.DataManager;
using ByteThis.XamarinFramework.UI;
using LorleLin.App.UI.ViewModels;
using LorleLin.App.Core.Models.Contracte;
using ByteThis.XamarinForms;
using LorleLin.App.UI.Dialogs;
using LorleLin.App.Core.Models.Colectari;
using LorleLin.App.Core.Services;
using ByteThis.Network.Models;
using ByteThis.XamarinFramework.UI.ViewCells;
using LorleLin.App.UI.Themes;
using ByteThis.Essentials;
using static ByteThis.XamarinFramework.UI.Views.TitleBar;
using Xamarin.CommunityToolkit.UI.Views;
using System.Runtime.CompilerServices;
using LorleLin.App.Core.Printing.PrintJobs;
using LorleLin.App.Core.Services.Responses.Carriers;
using LorleLin.App.Core.Services.Responses.Receivers;

namespace LorleLin.App.UI.Pages
{
  /// <summary>
  /// Page for one contract's collections, built on a title-bar base page whose SetLayout builds the
  /// content.
  /// </summary>
  public class Colectari : BaseTitlePageOld
  {
    /// <summary>
    /// List of collection headers; stays null until SetLayout runs, which RefreshData checks for.
    /// </summary>
    private ByteThis.XamarinFramework.UI.Controls.Ovverides.CollectionView cvData;
    /// <summary>
    /// Created in SetLayout, so it is null before the layout exists.
    /// </summary>
    ICommand refreshCommand;
    Label recordNumbers;
    RefreshView refreshView;
    Button loadMoreButton;

    /// <summary>
    /// Holds the header list and paging state (LastId) that both RefreshData and load-more read.
    /// </summary>
    private ColectariHeaders colectariHeaders;
    private int _contractId;
    private string _denumire;
    /// <summary>
    /// Contract header read once in the constructor and used for the observations panel, new
    /// collections, print jobs and server paging.
    /// </summary>
    private ContractHeader _headerContract;

    /// <summary>
    /// The plus button added to the title bar is handled by TitleBar_RightButtonClicked.
    /// </summary>
    public Colectari(string denumire, int contractId)
    {
      Title = "Colectări";
      SubTitle = denumire;
      TitleBar.LeftButtonStyle = ButtonStyle.ActiveButtonOnLeftWithBackArrow;
      TitleBar.BackgroundColor = ThemeColors.TitleBackgroundColor;
      TitleBar.AddButton(ByteThis.XamarinForms.Fonts.CirclePlus, 0, 50);
      TitleBar.RightButtonClicked += TitleBar_RightButtonClicked;
      BackgroundColor = ThemeColors.PageBackground;

      colectariHeaders = new ViewModels.ColectariHeaders();

      // invocari catre "DataSource.*" sunt metode de tip "Get", cele care interoghează baza de date
      _contractId = contractId;
      _denumire = denumire;
      _headerContract = DataSource.Instance.GetContractHeader(_contractId);
    }

    async void TitleBar_RightButtonClicked(object sender, ButtonClickedEventArgs e)
    {
      // popup adresa colectare
      // daca e mai mult de unul ii intrebe din ce adresa este
      List<PunctDeLucru> pdls = DataSource.Instance.GetPuncteDeLucru(_contractId);
      // The default work point is the first one whose ContractId matches; it stays null when the
      // list has no match, for example when it is empty.
      PunctDeLucru pdl = pdls.Where(x => x.ContractId == _contractId).FirstOrDefault();
      // With more than one work point the user picks one; if the dialog is cancelled or returns no
      // choice, the default from above is kept.
      if (pdls.Count() > 1)
      {
        // intrebi
        var dl = new PuncteDeLucruDialog(pdls);
        if (await dl.Show(this.Navigation, true) == DialogButtonType.Okay)
          if (dl.PunctDeLucru != null)
            pdl = dl.PunctDeLucru;
      }
      // Nothing is created when no work point was found; the error dialog's button result is not
      // used.
      if (pdl == null)
      {
        await ErrorDialog.Show(Navigation, "Eroare", "Punct de lucru inexistent", false, "Renunță", "Reîncearcă");
      }
      else
      {
        // The new collection is stamped with the current time and takes two address keys, the
        // contract's and the chosen work point's, plus the work point's address text.
        var colectare = DataSource.Instance.GetNewColectare(DateTime.Now, _contractId, _headerContract.FKeyAdresaClient, pdl.FKeyAdresaClient, pdl.Adresa);

        ShowColectare(colectare);
      }
    }

    /// <summary>
    /// New and existing collections open on the same page, which is bound to a view model combining
    /// the collection with the contract header.
    /// </summary>
    async void ShowColectare(Colectare colectare)
    {
      var colectareViewModel = new ColectareViewModel(colectare, _headerContract);

      ColectarePage page = new ColectarePage()
      {
        BindingContext = colectareViewModel
      };

      await Navigation.PushAsync(page, false);
    }

    /// <summary>
    /// The null check covers calls made before SetLayout has created the command. Because of this
    /// method, the list also reloads when the user comes back from ColectarePage.
    /// </summary>
    protected override void OnAppearing()
    {
      refreshCommand?.Execute(null);
    }

    protected override void SetLayout()
    {
      // The page is built only once; later calls leave the existing content as it is.
      if (Content == null) // pe caz...
      {
        var container = new ByteThis.XamarinFramework.UI.Controls.Ovverides.AbsoluteLayout()
        {
          BackgroundColor = ThemeColors.PageBackground
        };

        // Four rows, top to bottom: title bar, observations expander, list (the Star row takes the
        // remaining height) and record-count status bar.
        var grid = new Grid
        {
          RowSpacing = 0,
          ColumnSpacing = 0,
          RowDefinitions =
           {
             new RowDefinition
             {
               Height = GridLength.Auto
             },
             new RowDefinition
             {
               Height = GridLength.Auto
             },
             new RowDefinition
             {
               Height = GridLength.Star
             },
          new RowDefinition
          {
            Height = GridLength.Auto
          }
           }
        };

        // butonul "încarcă mai multe înregistrări"
        loadMoreButton = new Button
        {
          BackgroundColor = Color.Transparent,
          TextColor = Color.White,
          Text = "încarcă mai multe înregistrări"
        };
        loadMoreButton.Clicked += LoadMoreButton_Clicked;

        // The load-more button is set as the footer, so it shows after the last item.
        cvData = new ByteThis.XamarinFramework.UI.Controls.Ovverides.CollectionView
        {
          Margin = 0,
          SelectionMode = SelectionMode.None,
          HorizontalOptions = LayoutOptions.Fill,
          VerticalOptions = LayoutOptions.Fill,
          // BackgroundColor trebuie declarat
          BackgroundColor = ThemeColors.PageBackground,
          ItemTemplate = new DataTemplate(() =>
          {
            // Each template instance hooks its swipe actions to this page; the handlers get the
            // row's header back through the sender's TypedContext.
            var view = new ColectariSwipeableCollectionItemView();
            view.Print += View_Print;
            view.Modify += View_Modify;
            view.Delete += View_Delete;
            return new BindingContextHandler<ColectareHeader>(view).TargetView;
          }),
          Footer = loadMoreButton,
        };

        recordNumbers = new Label()
        {
          Text = "0 înregistrari",
          Margin = new Thickness(0, 0, 10, 0),
          FontSize = Extensions.ScaledFontSize(10),
          TextColor = ThemeColors.StatusBarForeground,
          HorizontalOptions = LayoutOptions.EndAndExpand
        };
        var row = new ByteThis.XamarinFramework.UI.Controls.Ovverides.StackLayout()
        {
          Orientation = StackOrientation.Horizontal,
          BackgroundColor = ThemeColors.StatusBarBackground,
          Children =
          {
          recordNumbers
          }
        };

        // Shows the contract's observations; it starts expanded.
        Expander expCont = new Expander
        {
          BackgroundColor = Color.WhiteSmoke,
          IsExpanded = true,
          Header = new Label
          {
            Text = "Observații client",
            FontAttributes = FontAttributes.Bold,
            HorizontalOptions = LayoutOptions.Center,
            Margin = new Thickness(0, 5, 0, 5)
          },
          Content = new Label
          {
            Text = _headerContract.Observatii,
            Margin = new Thickness(5, 0, 5, 0)
          },
          Margin = new Thickness(5, 5, 5, 5)
        };

        refreshView = new RefreshView();

        // RefreshData runs synchronously, so the refresh indicator is turned on and off within the
        // same call.
        refreshCommand = new Command(() =>
        {
          refreshView.IsRefreshing = true;
          RefreshData();
          refreshView.IsRefreshing = false;
        });
        // Pull-to-refresh and the explicit Execute calls share this single command.
        refreshView.Command = refreshCommand;
        refreshView.Content = cvData;

        grid.AddChild(TitleBar, 0, 0);
        grid.AddChild(expCont, 0, 1);
        grid.AddChild(refreshView, 0, 2);
        grid.AddChild(row, 0, 3);

        container.Children.Add(grid, 0, 0, 1.0, 1.0, AbsoluteLayoutFlags.None);

        this.Content = container;

        // First load of the list, after the content is in place.
        refreshCommand.Execute(null);
      }
    }

    /// <summary>
    /// Reloads the list from the local store and updates the record count.
    /// </summary>
    private void RefreshData()
    {
      if (cvData == null)
        return;

      // Clearing the source before the new assignment makes the view rebind even if Headers is the
      // same collection object.
      cvData.ItemsSource = null; // Reset cvData

      colectariHeaders.Refresh(_contractId);

      cvData.ItemsSource = colectariHeaders.Headers;
      recordNumbers.Text = $"{colectariHeaders.Count} înregistrări";
    }

    private async void LoadMoreButton_Clicked(object sender, EventArgs e)
    {
      try
      {
        // The busy flag and the disabled button keep the user from sending a second request while
        // this one is running; finally clears both on every path.
        IsBusy = true;
        loadMoreButton.IsEnabled = false;
        // Read before the refresh so that, after reloading, the header with this id can be found
        // and scrolled to.
        var lastId = colectariHeaders.LastId;
        // Asks the server for the selected route and this contract's records after lastId.
        var response = await HttpRestApi.Colectari(DataSource.Instance.IdTraseuSelectionat, _headerContract.ContractId, lastId);
        if (!response.Success)
        {
          // A failed response is turned into an exception so it goes to the same
          // App.ExceptionHandler path as network errors.
          throw new Exception(response.ErrorMessage);
        }

        // An empty page tells the user there is nothing more to load; nothing is saved.
        if (response.Colectari.Length > 0)
        {
          await DataSource.Instance.SaveColectari(response.Colectari);
          RefreshData();
          // Scrolls the header that was last before loading to the top, if it is still in the
          // reloaded list.
          var colectare = colectariHeaders.Item(lastId);
          if (colectare != null)
          {
            cvData.ScrollTo(colectare, null, ScrollToPosition.Start, true);
          }
        }
        else
        {
          await InformationDialog.Show(this.Navigation, "Atenție", "Nu sunt disponibile alte înregistrări", "Bine");
        }
      }
      catch (Exception ex)
      {
        await App.ExceptionHandler(ex);
      }
      finally
      {
        IsBusy = false;
        loadMoreButton.IsEnabled = true;
      }
    }

    // Stergere Colectare
    private async void View_Delete(object sender, EventArgs e)
    {
      ColectareHeader header = (sender as ColectariSwipeableCollectionItemView).TypedContext;
      // Deletion is allowed when the record is not synchronized, or when its date is later than
      // two days ago. Example: now is day 10 at 15:00, so the limit is day 8 at 15:00; a
      // collection dated day 8 gives midnight of day 8 and is refused, while one dated day 9 is
      // allowed.
      if ((!header.Sincronizat) || (header.Sincronizat && header.DataColectare.Date > DateTime.Now.AddDays(-2)))
      {
        // întreabă de ștergere
        if (await QuestionDialog.Show(Navigation, "Ștergere", "Doriți să ștergeți colectarea?", false, "Da", "Nu", "Renunță") == DialogButtonType.Affirmative)
        {
          // Deletes by RecordGuid, then reloads the list through the shared command.
          DataSource.Instance.DeleteColectare(header.RecordGuid);
          refreshCommand.Execute(null);
        }
      }
      else
      {
        await ByteThis.XamarinForms.InformationDialog.Show(Navigation, "Atenție", "Ștergerea nu este posibilă!\nContactați departamentul administrativ", "Bine");
      }
    }

    // Modificare Colectare
    private void View_Modify(object sender, EventArgs e)
    {
      ColectareHeader header = (sender as ColectariSwipeableCollectionItemView).TypedContext;
      // Loads the full collection by RecordGuid, because the row only holds its header.
      var colectare = DataSource.Instance.GetColectare(header.RecordGuid);
      ShowColectare(colectare);
    }

    private async void View_Print(object sender, EventArgs e)
    {
      try
      {
        ColectareHeader header = (sender as ColectariSwipeableCollectionItemView).TypedContext;

        if (await QuestionDialog.Show(Navigation, "Imprimare", "Doriți să imprimați formularul?", false, "Da", "Nu", "Renunță") == DialogButtonType.Affirmative)
        {
          DataSource.Instance.GetContractLinii(header.ContractId);
          // Extra data for this contract and address; its NrCopies value sets the number of copies
          // for each article.
          var contractExtraData = DataSource.Instance.GetContractExtraData(header.ContractId, header.IdAdresa);

          // articole
          var linii = DataSource.Instance.GetLiniiColectare(header.RecordGuid);
          // Ordinary articles with a quantity get one collection form each; narcotics-declaration
          // lines are left out here and printed together below as a single service declaration.
          var articole = linii.Where(X => X.Cantitate > 0 && X.Tip != TipArticol.DeclaratieStupefiante).ToArray();
          foreach (var line in articole)
          {
            // Takes the first extra-data row for the article; if none matches, numarCopii is null.
            var extraData = contractExtraData.Where(x => x.FKArticol == line.FKeyArticol).FirstOrDefault();
            int? numarCopii = extraData?.NrCopies;

            BasePrintJob printJob = null;

            printJob = new Core.Printing.PrintJobs.ColectarePrintJob(
              header.DataColectare,
              DataSource.Instance.GetCarrier(),
              DataSource.Instance.GetReceiver(),
              line,
              _headerContract, header.Adresa, numarCopii);

            // When the collection job carries a narcotics declaration job, it is handed to the
            // dialog as an extra job.
            var declStup = (printJob as ColectarePrintJob).DeclaratieStupefiantePrintJob != null ?
              new BasePrintJob[] {
                (printJob as ColectarePrintJob).DeclaratieStupefiantePrintJob} :
              null;
            // Leaving any article's printing dialog without Okay ends the whole print run,
            // including the declaration printed below.
            if (await new Dialogs.PrintingDialog(printJob, App.SmartPrinting, declStup).Show(Navigation, true) != DialogButtonType.Okay)
              return;
          }

          // All narcotics-declaration lines with a quantity are printed together as one document.
          var servicii = linii.Where(X => X.Cantitate > 0 && X.Tip == TipArticol.DeclaratieStupefiante).ToArray();
          if (servicii.Length > 0)
          {
            // The form number combines the first line's symbol and number with a space, e.g. "AB"
            // and "123" give "AB 123"; the copy count also comes from that first line.
            var firstLine = servicii.FirstOrDefault();
            var extraData = contractExtraData.Where(x => x.FKArticol == firstLine.FKeyArticol).FirstOrDefault();
            int? numarCopii = extraData?.NrCopies;

            await new Dialogs.PrintingDialog(
              new ArticoleSiServicii(
                header.DataColectare,
              firstLine.SimbolNumarFormular + " " + firstLine.NumarFormular,
              servicii,
              _headerContract, header.Adresa, string.Empty, numarCopii),
              App.SmartPrinting, null).Show(Navigation, true);
          }
        }
      }
      catch (Exception ex)
      {
        // Errors from any data lookup or print dialog go to the app's shared exception handler.
        await App.ExceptionHandler(ex);
      }
    }
  }
}
