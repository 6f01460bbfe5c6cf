/*
 * Shows BorderouIncasare records fetched for DataSource.Instance.IdSoferSelectionat between two
 * picked dates, with a record count and a print action. The constructor only configures the title
 * bar. SetLayout builds every control once, keeps them in fields and starts the first load.
 * RefreshData, run from SetLayout and from the search button, clears the list, calls
 * HttpRestApi.Borderou and on success stores the rows together with the dates used. The print
 * handler reads that stored list and those dates, while pull-to-refresh only rebinds the stored
 * list without a new request.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Xamarin.Forms;
using LorleLin.App.UI.Controls;
using ByteThis.XamarinFramework.UI.Controls.Ovverides;
using LorleLin.App.UI.Themes;
using ByteThis.XamarinForms;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Services;
using ByteThis.XamarinFramework.UI.Controls;
using LorleLin.App.UI.CollectionViewItemsTemplates;
using ByteThis.XamarinFramework.UI;
using Xamarin.Essentials;
using LorleLin.App.UI.Dialogs;
using LorleLin.App.Core.Printing.PrintJobs;
using LorleLin.App.Core.Models.Facturi;
using static ByteThis.XamarinFramework.UI.Views.TitleBar;
using ByteThis.Essentials;
using System.Linq;
using ByteThis.Network.Models;
using ByteThis.XamarinForms.MultiTarget;
using ByteThis.XamarinFramework.UI.Settings;
using AbsoluteLayout = ByteThis.XamarinFramework.UI.Controls.Ovverides.AbsoluteLayout;
using CollectionView = ByteThis.XamarinFramework.UI.Controls.Ovverides.CollectionView;
using StackLayout = ByteThis.XamarinFramework.UI.Controls.Ovverides.StackLayout;
using UIExtensions = ByteThis.XamarinFramework.UI.Extensions;

namespace LorleLin.App.UI.Pages
{
    public class BorderouPage : Base.BaseTitlePageOld
    {
        #region Fields and Properties

        /// <summary>
        /// Replaced as a whole rather than mutated. It starts empty, so printing does nothing until
        /// a load succeeds.
        /// </summary>
        public List<BorderouIncasare> BorderouIncasareList { get; set; } = new List<BorderouIncasare>();
        CollectionView cvData;
        Label recordNumbers;
        DatePicker from, to;
        /// <summary>
        /// Written only after a successful response. Before that they hold default(DateTime).
        /// </summary>
        DateTime loadedFrom, loadedTo;
        IconButton btnSearch;
        RefreshView refreshView;
        #endregion

        #region Constructors

        /// <summary>
        /// Only the title bar is set up here; the controls are created in SetLayout, so fields such
        /// as cvData and refreshView stay null until it runs.
        /// </summary>
        public BorderouPage() : base()
        {
            Title = "Borderou";
            TitleBar.LeftButtonStyle = ButtonStyle.Back;
            TitleBar.BackgroundColor = ThemeColors.TitleBackgroundColor;

            TitleBar.AddButton(Fonts.Printer, 0, 50);
            // The printer button's action is TitleBar_RightButtonClicked below.
            TitleBar.RightButtonClicked += TitleBar_RightButtonClicked;

            BackgroundColor = ThemeColors.PageBackground;
        }


        #endregion

        #region Events

        /// <summary>
        /// Returns silently on an empty list. Only the "Da" answer prints; the other two buttons
        /// just close the question.
        /// </summary>
        private async void TitleBar_RightButtonClicked(object sender, ByteThis.XamarinFramework.UI.Controls.ButtonClickedEventArgs e)
        {
            if (BorderouIncasareList.Count == 0) return;

            if (await QuestionDialog.Show(Navigation, "Imprimare", "Doriți să imprimați Borderoul?", false, "Da", "Nu", "Renunță") == DialogButtonType.Yes)
            {
                // Prints the dates the list was loaded with, even if the pickers were changed
                // without searching again.
                var printJob = new BorderouPrintJob(DataSource.Instance.DescSoferSelectionat, loadedFrom, loadedTo, BorderouIncasareList);

                // The job is handed to a dialog together with App.SmartPrinting, and the dialog is
                // awaited so the handler ends when it closes.
                var printDialog = new PrintingDialog(printJob, App.SmartPrinting);
                await printDialog.Show(Navigation);
            }
        }

        #endregion

        #region Methods

        #region Layout

        /// <summary>
        /// The early return makes repeat calls harmless: controls, handlers and the initial
        /// RefreshData run only the first time.
        /// </summary>
        protected override void SetLayout()
        {
            if (Content != null)
            {
                return;
            }

            var layout = new AbsoluteLayout
            {
                BackgroundColor = ThemeColors.PageBackground
            };

            // Four rows: title bar, search frame, the list in the star row that takes the
            // remaining height, and the status bar.
            var grid = new Grid
            {
                RowSpacing = 0,
                ColumnSpacing = 0,
                RowDefinitions = 
                {
                    new RowDefinition{ Height = GridLength.Auto},
                    new RowDefinition{ Height = GridLength.Auto},
                    new RowDefinition{ Height = GridLength.Star},
                    new RowDefinition{ Height = GridLength.Auto}
                }
            }; 

            // Two rows, one per date, and three columns: labels sized to fit, pickers taking the
            // free width, and the search button sized to fit.
            var datesGrid = new Grid
            {
                RowSpacing = 0,
                ColumnSpacing = 0,
                RowDefinitions =
                {
                    new RowDefinition{ Height = GridLength.Auto },
                    new RowDefinition{ Height = GridLength.Auto }
                    
                },
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            };
            {
                // AddChild takes column then row, as the main grid below shows with its single
                // column and rows 0 to 3.
                datesGrid.AddChild(new Label()
                {
                    FontSize = UIExtensions.ScaledFontSize(20),
                    TextColor = Color.White,
                    Margin = new Thickness(10,0,0,0),
                    HorizontalOptions = LayoutOptions.Start,
                    VerticalOptions = LayoutOptions.Center,
                    Text = "Din data:"
                },
                0, 0);

                datesGrid.AddChild(new Label()
                    {
                        FontSize = UIExtensions.ScaledFontSize(20),
                        TextColor = Color.White,
                        Margin = new Thickness(10,0,0,0),
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        Text = "până în:"
                    },
                    0, 1);

                // Both pickers start at today, so the first load covers only the current date.
                // Nothing here keeps from earlier than to.
                datesGrid.AddChild(
                    from = new DatePicker
                    {
                        FontSize = UIExtensions.ScaledFontSize(20),
                        TextColor = Color.White,
                        Margin = new Thickness(5,0,0,0),
                        HorizontalOptions = LayoutOptions.StartAndExpand,
                        Date = DateTime.Now,
                    },
                    1, 0);

                datesGrid.AddChild(
                    to = new DatePicker
                    {
                        FontSize = UIExtensions.ScaledFontSize(20),
                        TextColor = Color.White,
                        Margin = new Thickness(5,0,0,0),
                        HorizontalOptions = LayoutOptions.StartAndExpand,
                        Date = DateTime.Now,
                    },
                    1, 1);

                // Placed in column 2 with spans 1 and 2, so one button sits beside both date rows.
                datesGrid.AddChild(
                    btnSearch = new IconButton
                    {
                        Margin = new Thickness(2,0,2,2),
                        BackgroundColor = Color.White,
                        IconColor = Color.Black,
                        IconText = Fonts.Search,
                        IconFontSize = UIExtensions.ScaledFontSize(40),
                        HorizontalOptions = LayoutOptions.StartAndExpand,
                        WidthRequest = 80
                    },
                2, 0, 1, 2);
                btnSearch.Clicked += BtnSearch_Clicked;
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
                    // Each row view is wrapped by BindingContextHandler typed to BorderouIncasare,
                    // and its TargetView is what the template returns.
                    var viewHandler = new BindingContextHandler<BorderouIncasare>(new BorderouIncasareCollectionItemView());
                    return viewHandler.TargetView;
                })
            };

            recordNumbers = new Label
            {
                Text = "0 înregistrari",
                FontSize = UIExtensions.ScaledFontSize(10),
                TextColor = ThemeColors.StatusBarForeground,
                Margin = new Thickness(0,0,10,0),
                HorizontalOptions = LayoutOptions.EndAndExpand
            };

            var statusStackLayout = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                BackgroundColor = ThemeColors.StatusBarBackground,
                Children = { recordNumbers }
            };

            //RefreshView
            refreshView = new RefreshView()
            {
                Command = new Command(async () =>
                {
                    // The pull command makes no new request; it redisplays the list already held
                    // and recounts it.
                    refreshView.IsRefreshing = true;
                    if (cvData == null) { return; }


                    // The list reference does not change here, so it is set to null first to make
                    // the view take the assignment as a new source.
                    cvData.ItemsSource = null;
                    cvData.ItemsSource = BorderouIncasareList;
                    recordNumbers.Text = $"{BorderouIncasareList.Count} înregistrări";

                    refreshView.IsRefreshing = false;
                }),
                Content = cvData
            };

            var searchFrame = new Frame
            {
                BackgroundColor = Color.LightSlateGray,
                Margin = 2,
                Padding = 0,
                BorderColor = Colors.Selector.Separator,
                CornerRadius = 10,
                Content = datesGrid
            };

            // The title bar lives inside the page content, in the grid's first row.
            grid.AddChild(TitleBar, 0, 0);
            grid.AddChild(searchFrame, 0, 1);
            grid.AddChild(refreshView, 0, 2);
            grid.AddChild(statusStackLayout, 0, 3);

            layout.Children.Add(grid, 0, 0, 1, 1);

            Content = layout;
            // Not awaited; the first load starts as soon as the layout exists, and RefreshData
            // catches its own exceptions.
            RefreshData();
        }

        #endregion

        /// <summary>
        /// The returned task is discarded; errors are handled inside RefreshData.
        /// </summary>
        private void BtnSearch_Clicked(object sender, ByteThis.XamarinFramework.UI.Controls.ButtonClickedEventArgs e) => RefreshData();

        /// <summary>
        /// Fetches rows for the picked range and selected id, then binds them and updates the
        /// count. On failure the list stays empty and the error goes to App.ExceptionHandler.
        /// </summary>
        private async Task RefreshData()
        {
            try
            {
                refreshView.IsRefreshing = true;
                if (cvData == null) { return; }

                // The old rows, list and count are cleared before the request, so stale data is not
                // shown or printed while it waits or after it fails.
                cvData.ItemsSource = null;
                BorderouIncasareList = new List<BorderouIncasare>();
                recordNumbers.Text = "0 înregistrări";
                // The dates are read once before the await, so changing a picker during the
                // request cannot separate the stored dates from the rows.
                var dataFrom = from.Date;
                var dataTo = to.Date;
                // The request uses IdSoferSelectionat as it is now, while printing reads
                // DescSoferSelectionat when the button is pressed.
                var response = await HttpRestApi.Borderou(dataFrom, dataTo, DataSource.Instance.IdSoferSelectionat);
                if (!response.Success)
                {
                    // On failure loadedFrom and loadedTo keep their previous values, but the empty
                    // list blocks printing.
                    await App.ExceptionHandler(new Exception(response.ErrorMessage));
                    refreshView.IsRefreshing = false;
                    return;
                }

                BorderouIncasareList = response.Incasari;
                // Set only here, after success, so they describe the rows that are bound; the
                // print job uses them, not the pickers.
                loadedFrom = dataFrom;
                loadedTo = dataTo;
                
                cvData.ItemsSource = BorderouIncasareList;
                recordNumbers.Text = $"{BorderouIncasareList.Count} înregistrări";
                refreshView.IsRefreshing = false;
            }
            catch (Exception ex)
            {
                // The spinner is stopped before the handler is awaited, so it does not keep
                // spinning while the error is reported.
                refreshView.IsRefreshing = false;
                await App.ExceptionHandler(ex);
            }
        }

        #endregion
    }
}
