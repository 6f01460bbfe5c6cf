/*
 * Shows the contract list and runs the startup and download dialog flow around it. On appearing,
 * InitialConnection runs on first use or when NeedToRefreshData is set: an initialize dialog, then
 * SetLayout, then the parameter dialog, with or without a download depending on configuration and
 * data age. SetLayout builds the page once: title bar, sync status row, search bar, all-contracts
 * checkbox, pull-to-refresh list, counter and footer. Search text, checkbox changes and finished
 * downloads only set RefreshView.IsRefreshing, which runs refreshCommand to reload the shared
 * ContracteHeaders with the current filter. DataSource events update the network and sync labels
 * on the main thread.
 */
using ByteThis.XamarinFramework.UI.Controls.Ovverides;
using ByteThis.XamarinFramework.UI.ViewCells;
using ByteThis.XamarinFramework.UI.Views;
using ByteThis.XamarinFramework.UI;
using ByteThis.XamarinForms;
using LorleLin.App.Core.DataManager;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.Core.Services.Dto.Vehicles;
using LorleLin.App.Core.Services;
using LorleLin.App.UI.Dialogs;
using LorleLin.App.UI.Themes;
using LorleLin.App.UI.ViewModels;
using System;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using LorleLin.App.UI.Pages.Base;
using System.Windows.Input;
using LorleLin.App.UI.Pages.CollectionViewItemsTemplates;
using AbsoluteLayout = ByteThis.XamarinFramework.UI.Controls.Ovverides.AbsoluteLayout;
using CollectionView = ByteThis.XamarinFramework.UI.Controls.Ovverides.CollectionView;
using StackLayout = ByteThis.XamarinFramework.UI.Controls.Ovverides.StackLayout;

namespace LorleLin.App.UI.Pages
{
    public class MainPage : BaseTitlePageOld
    {
        /// <summary>
        /// These controls are created only in SetLayout and stay null until the first build.
        /// </summary>
        private CollectionView cvData;
        private Label lbRecordsToSync;
        private Label lbNetworkStatus;

        private ICommand refreshCommand;
        private Label lbRecords;
        /// <summary>
        /// One instance for the page's lifetime; refreshCommand reloads it in place and the list
        /// binds to its Headers.
        /// </summary>
        private ContracteHeaders ContracteHeaders;
        /// <summary>
        /// Set from outside to make the next OnAppearing rerun InitialConnection; OnAppearing
        /// clears it.
        /// </summary>
        public bool NeedToRefreshData = false;

        private RefreshView refreshView;
        /// <summary>
        /// Set while ShowParameterConfigAsync runs; InitialConnection also returns early while it
        /// is set.
        /// </summary>
        private bool downloadingData = false;
        private bool InitialConnectionRunning;


        public MainPage()
        {
            Title = "EVMEMEX Mobile";

            // CustomText style makes the base class click handler skip ClosePage, so the left
            // button opens setup through TitleBar_LeftButtonClicked instead of going back.
            TitleBar.LeftButtonFontSize = 50;
            TitleBar.LeftButtonStyle = TitleBar.ButtonStyle.CustomText;

            TitleBar.BackgroundColor = ThemeColors.TitleBackgroundColor;

            // The parameters button added here raises RightButtonClicked, which opens the
            // parameter dialog without a download.
            TitleBar.AddButton(Fonts.Parameters, 0, 50);

            TitleBar.RightButtonClicked += TitleBarRightButtonClickedAsync;
            TitleBar.LeftButtonClicked += TitleBar_LeftButtonClicked;
            BackgroundColor = ThemeColors.PageBackground;

            ContracteHeaders = new ContracteHeaders();
        }

        private async void TitleBar_LeftButtonClicked(object sender, ByteThis.XamarinFramework.UI.Controls.ButtonClickedEventArgs e)
        {
            await App.ShowSetup();
        }

        /// <summary>
        /// ShowParameterConfigAsync is async void, so this handler returns before the dialog flow
        /// ends.
        /// </summary>
        private void TitleBarRightButtonClickedAsync(object sender, ByteThis.XamarinFramework.UI.Controls.ButtonClickedEventArgs e)
        {
            ShowParameterConfigAsync(false);
        }
        /// <summary>
        /// downloadData is true only when InitialConnection finds the data stale or the month
        /// changed; it goes to DownloadDataDialog and also enables the vehicle-change question.
        /// </summary>
        private async void ShowParameterConfigAsync(bool downloadData)
        {
            // A second call returns before try, so the finally below never clears the flag of
            // the run that is still going.
            if (downloadingData) return;
            downloadingData = true;
            try
            {

                if (DataSource.Instance.CurrentNetworkStatus.Online)
                {
                    // The answer is kept so that Button11 can open BorderouPage after the list
                    // refresh has started.
                    var res = await new DownloadDataDialog(downloadData).Display(this);
                    // A failed date check ends the flow with no refresh or vehicle change; finally
                    // still clears the flag.
                    if (!await App.CheckSystemDateTime()) return;

                    // Network status is read again because it may have changed while the dialog
                    // was open.
                    if (DataSource.Instance.CurrentNetworkStatus.Online && downloadData)
                    {
                        // Yes is the "Da" answer in the call, so a new vehicle is picked only when
                        // the crew asks to change the current one.
                        if (await QuestionDialog.Show(Navigation, "Confirmare autovehicul", "Autovehicolul curent:\n" + DataSource.Instance.NrAutoSelectionat + "\nDoriți să schimbați autovehiculul?", false, "Da", "Nu", "Renunță") == DialogButtonType.Yes)
                        {
                            // A failed request is reported with its error code and message, and
                            // the selected vehicle stays unchanged.
                            var vehicles = await HttpRestApi.VehicleHeaders(DataSource.Instance.DateFirma.ID);
                            if (!vehicles.Success)
                            {
                                await App.ExceptionHandler(new Exception($"({vehicles.ErrorCode}) {vehicles.ErrorMessage}"));
                            }
                            else
                            {

                                var dlg = new VehiclesDialog(vehicles.Items.ToList());
                                // Only Button1 commits the choice; both ID and plate are stored,
                                // and the plate is what RefreshSubtitle shows.
                                if (await dlg.Show(Navigation, true) == DialogButtonType.Button1)
                                {
                                    DataSource.Instance.IdAutoSelectionat = dlg.Vehicle.ID;
                                    DataSource.Instance.NrAutoSelectionat = dlg.Vehicle.RegistrationPlate;
                                }
                            }
                        }
                    }
                    // Setting IsRefreshing runs refreshCommand, so the list reloads after every
                    // online pass, whether or not the vehicle changed.
                    refreshView.IsRefreshing = true;
                    RefreshSubtitle();

                    if (res == DialogButtonType.Button11)
                    {
                        var p = new BorderouPage();
                        await Navigation.PushAsync(p, false);
                    }
                }
                else
                {
                    // Offline there is no dialog, only the system date check.
                    await App.CheckSystemDateTime();
                }
            }
            catch (Exception e)
            {
                await App.ExceptionHandler(e);
            }
            finally
            {
                downloadingData = false;
            }
        }

        /// <summary>
        /// Nothing runs while setup is in progress. The flag is cleared before the call, so a later
        /// appearance does not repeat the flow unless it is set again.
        /// </summary>
        protected override void OnAppearing()
        {
            base.OnAppearing();

            if (App.SetupInProgress) return;

            if (!App.IsInitialized || NeedToRefreshData)
            {
                NeedToRefreshData = false;
                InitialConnection();
            }
        }

        /// <summary>
        /// Builds nothing until App.IsInitialized; the Content check makes the build happen once,
        /// and later calls only refresh the title bar text.
        /// </summary>
        protected override void SetLayout()
        {
            if (!App.IsInitialized) return;
            RefreshSubtitle();
            if (Content == null)
            {
                var a = new AbsoluteLayout()
                {
                    BackgroundColor = ThemeColors.PageBackground
                };

                // Seven rows: title bar, sync status, search, checkbox row, list (Star takes the
                // remaining height), record counter and footer.
                var g = new Grid
                {
                    RowSpacing = 0,
                    ColumnSpacing = 0,
                    RowDefinitions =
                    {
                        new RowDefinition{Height = GridLength.Auto},
                        new RowDefinition{Height = GridLength.Auto},
                        new RowDefinition{Height = GridLength.Auto},
                        new RowDefinition{Height = GridLength.Auto},
                        new RowDefinition{Height = GridLength.Star},
                        new RowDefinition{Height = GridLength.Auto},
                        new RowDefinition{Height = GridLength.Auto},

                    }
                };

                cvData = new CollectionView
                {
                    Margin = 0,
                    SelectionMode = SelectionMode.None,
                    HorizontalOptions = LayoutOptions.Fill,
                    VerticalOptions = LayoutOptions.Fill,
                    BackgroundColor = ThemeColors.PageBackground,
                    ItemTemplate = new DataTemplate(() =>
                    {
                        // Each item view created by the template sends its collection and payment
                        // taps to this page's handlers.
                        var t = new ContracteSwipeableCollectionItemView();
                        t.ColectareTapped += View_ColectareTapped;
                        t.IncasareTapped += View_IncasareTapped;
                        return new BindingContextHandler<ContractHeader>(t).TargetView;
                    })
                };
                // Scrolling closes any open swipe panel.
                cvData.Scrolled += CvData_Scrolled;


                // This text shows only until SetNetworkStatusLabel overwrites it at the end of the
                // build.
                lbNetworkStatus = new Label
                {
                    FontSize = 12d.ScaledFontSize(),
                    Text = "Offline",
                    TextColor = Color.Red,
                    Margin = new Thickness(10, 0, 0, 0)
                };

                lbRecordsToSync = new Label
                {
                    Text = $"0 înregistrări de sincronizat",
                    FontSize = 12d.ScaledFontSize(),
                    TextColor = Color.Black,
                    HorizontalOptions = LayoutOptions.EndAndExpand,
                    Margin = new Thickness(0, 0, 10, 0)
                };

                var syncStatus = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    BackgroundColor = Color.White,
                    Children = {
                        lbNetworkStatus,
                        lbRecordsToSync
                    }
                };

                var footer = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    BackgroundColor = ThemeColors.StatusBarBackground,
                    Children = {
                        new Label
                        {
                            Text ="Contoso Ltd.",
                            FontSize = 8d.ScaledFontSize(),
                            TextColor = ThemeColors.StatusBarForeground,
                            Margin = new Thickness(10, 0, 0, 0)
                        },
                        new Label
                        {
                            Text = "Version: " + AppInfo.VersionString + " (" + AppInfo.BuildString + ")",
                            FontSize = 8d.ScaledFontSize(),
                            TextColor = ThemeColors.StatusBarForeground,
                            HorizontalOptions = LayoutOptions.EndAndExpand,
                            Margin = new Thickness(0, 0, 10, 0)
                        }
                    }
                };

                // Updated with the loaded count by refreshCommand.
                lbRecords = new Label
                {
                    Text = $"0 înregistrari",
                    FontSize = 10d.ScaledFontSize(),
                    TextColor = Color.Black,
                    Margin = new Thickness(0, 0, 10, 0),
                    HorizontalOptions = LayoutOptions.EndAndExpand
                };

                var counter = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    BackgroundColor = Color.LightGray,
                    Children = {
                        lbRecords
                    }
                };

                var searchBar = new SearchBar
                {
                    BackgroundColor = Color.LightGray,
                    Placeholder = "Căutare...",
                    PlaceholderColor = ThemeColors.PageBackground,
                    TextColor = Color.Black,
                    HorizontalTextAlignment = TextAlignment.Center,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(SearchBar)),
                    FontAttributes = FontAttributes.Italic
                };
                // Text changes do not query directly; they ask the RefreshView for a refresh.
                searchBar.TextChanged += SearchBar_TextChanged;

                var mixGrid = new Grid
                {
                    ColumnDefinitions =
                    {
                        new ColumnDefinition{Width = GridLength.Star },
                        new ColumnDefinition{Width = GridLength.Auto }
                    }
                };
                mixGrid.AddChild(new Label
                {
                    Text = "Toate contractele",
                    TextColor = Color.White
                }, 0, 0, 1, 1);


                // Hidden after each load unless ContracteHeaders reports scheduled records;
                // toggling it reloads the list.
                var checkAllContract = new CheckBox();
                checkAllContract.CheckedChanged += CheckAllContract_CheckedChanged;

                mixGrid.AddChild(checkAllContract, 1, 0, 1, 1);

                refreshView = new RefreshView();

                // Runs whenever IsRefreshing becomes true, from a user pull or from code.
                // ItemsSource is cleared first so the list is empty while loading.
                refreshCommand = new Command(async () =>
                {
                    try
                    {
                        if (cvData == null) return;
                        cvData.ItemsSource = null;

                        // The filter and checkbox are captured before the await so they can be
                        // compared after it; for example, a load started with "a" while the user
                        // finishes typing "ab" ends with "ab" != "a" and starts one more load.
                        string filterText = searchBar.Text;
                        bool allContracts = checkAllContract.IsChecked;
                        await ContracteHeaders.Refresh(filterText, allContracts);
                        // Visibility follows the freshly loaded data, so it is set after Refresh
                        // completes.
                        checkAllContract.IsVisible = ContracteHeaders.HasScheduledRecords;

                        cvData.ItemsSource = ContracteHeaders.Headers;

                        lbRecords.Text = $"{ContracteHeaders.Count} înregistrări";
                        refreshView.IsRefreshing = false;
                        // Text typed or the checkbox changed while the list was read set IsRefreshing
                        // while it was still true, which ran nothing; the list is read again for them.
                        if (searchBar.Text != filterText || checkAllContract.IsChecked != allContracts) refreshView.IsRefreshing = true;
                    }
                    catch (Exception e)
                    {
                        // On failure the spinner is stopped and the list stays empty until the
                        // next refresh.
                        await App.ExceptionHandler(e);
                        refreshView.IsRefreshing = false;
                    }
                });

                refreshView.Command = refreshCommand;
                refreshView.Content = this.cvData;

                // The base class creates the TitleBar but does not place it, so this page puts it
                // in the top row.
                g.AddChild(TitleBar, 0, 0, 1, 1);
                g.AddChild(syncStatus, 0, 1, 1, 1);
                g.AddChild(searchBar, 0, 2, 1, 1);
                g.AddChild(mixGrid, 0, 3, 1, 1);
                g.AddChild(refreshView, 0, 4, 1, 1);
                g.AddChild(counter, 0, 5, 1, 1);
                g.AddChild(footer, 0, 6, 1, 1);

                a.Children.Add(g, 0, 0, 1, 1, AbsoluteLayoutFlags.None);
                Content = a;

                // Subscribed only once, because this block runs only on the first build.
                DataSource.Instance.OnNetworkStatusChanged += Instance_OnNetworkStatusChanged;
                DataSource.Instance.OnItemSyncStatusChanged += Instance_OnItemSyncStatusChanged;
                // Starts the first list load.
                refreshView.IsRefreshing = true;
                // Called after the handlers are attached, so any event it raises reaches the
                // labels.
                DataSource.Instance.ItemsCountChanged();
                // Sets the network label now instead of waiting for the first change event.
                SetNetworkStatusLabel();
            }
        }

        private void CheckAllContract_CheckedChanged(object sender, CheckedChangedEventArgs e)
        {
            refreshView.IsRefreshing = true;
        }

        /// <summary>
        /// The sender is the item view that raised the tap; its TypedContext supplies the name and
        /// client address key for FacturiPage. Nothing opens if the system date check fails.
        /// </summary>
        private async void View_IncasareTapped(object sender, EventArgs e)
        {
            try
            {
                if (!await App.CheckSystemDateTime()) return;

                var data = (sender as ContracteSwipeableCollectionItemView).TypedContext;
                var page = new FacturiPage(data.Denumire, data.FKeyAdresaClient);
                await Navigation.PushAsync(page, false);
            }
            catch (Exception ex)
            {
                await App.ExceptionHandler(ex);
            }

        }


        /// <summary>
        /// Same pattern as the payment tap, but opens Colectari with the item's contract ID.
        /// </summary>
        private async void View_ColectareTapped(object sender, EventArgs e)
        {
            try
            {
                if (!await App.CheckSystemDateTime()) return;

                var data = (sender as ContracteSwipeableCollectionItemView).TypedContext;
                var page = new Colectari(data.Denumire, data.ContractId);
                await Navigation.PushAsync(page, false);

            }
            catch (Exception ex)
            {
                await App.ExceptionHandler(ex);
            }
        }
        private void CvData_Scrolled(object sender, ItemsViewScrolledEventArgs e)
        {
            // Only vertical movement closes the panels, so horizontal movement from a swipe leaves
            // them open.
            if (e.VerticalDelta != 0)
            {
                if (ContracteHeaders.SwipePanel != null) ContracteHeaders.SwipePanel.SwipePanelOpened = false;
                if (ContracteHeaders.SwipePanel != null) ContracteHeaders.SwipePanel.InfoPanelOpened = false;
            }
        }

        private void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            refreshView.IsRefreshing = true;
        }


        private void Instance_OnItemSyncStatusChanged(object sender, DataSource.ItemsSyncChangedArgs e)
        {
            // DataSource may raise this off the UI thread, so the label update is queued to the
            // main thread; a count of 0 shows black and any other count red.
            Device.BeginInvokeOnMainThread(() =>
            {
                lbRecordsToSync.Text = $"{e.Records}  înregistrări de sincronizat";
                lbRecordsToSync.TextColor = e.Records == 0 ? Color.Black : Color.Red;
            });
        }

        private void Instance_OnNetworkStatusChanged(object sender, DataSource.NetworkStatusChangedArgs e)
        {
            SetNetworkStatusLabel();
        }
        private void SetNetworkStatusLabel()
        {
            // Runs on the main thread, because it is called both from SetLayout and from
            // DataSource events.
            Device.BeginInvokeOnMainThread(() =>
            {
                lbNetworkStatus.Text = DataSource.Instance.CurrentNetworkStatus.Online ? "online" : "offline";
                lbNetworkStatus.TextColor = DataSource.Instance.CurrentNetworkStatus.Online ? Color.Green : Color.Red;
            });
        }


        public async void InitialConnection()
        {
            try
            {
                // Returns at once while a run is in progress or the download dialog flow is
                // active.
                if (InitialConnectionRunning || downloadingData) return;
                InitialConnectionRunning = true;

                await new InitializeDialog().Display(this);
                // SetLayout runs after the initialize dialog closes; it builds nothing while
                // App.IsInitialized is false.
                SetLayout();

                if (!DataSource.Instance.SystemConfigured)
                {
                    // An unconfigured system opens the parameter dialog without a download.
                    ShowParameterConfigAsync(false);
                }
                else if (!DataSource.Instance.DataUltimaActualizare.HasValue || (DateTime.Now - (DateTime)DataSource.Instance.DataUltimaActualizare).TotalDays > 1 || DataSource.Instance.LunaSelectionata != DataSource.Instance.GetLunaCurenta)
                {
                    // The data counts as stale when it has no update time, when the last update is
                    // more than a day old (2 days gives TotalDays 2 > 1, 20 hours gives about
                    // 0.83), or when the selected month is not the current one. Short-circuiting
                    // means the cast runs only when a value exists.
                    DataSource.Instance.LunaSelectionata = DataSource.Instance.GetLunaCurenta;
                    // Not awaited, so this method's finally runs while the dialog flow continues
                    // under downloadingData.
                    ShowParameterConfigAsync(true);
                }
                else
                {
                    await App.CheckSystemDateTime();
                }
            }
            catch (Exception ex)
            {
                await App.ExceptionHandler(ex);
            }
            finally
            {
                InitialConnectionRunning = false;
            }
        }
        /// <summary>
        /// The title shows DescSoferSelectionat, and the subtitle joins month, plate and route with
        /// " | ". The subtitle turns red when the selected month is not the current one.
        /// </summary>
        private void RefreshSubtitle()
        {
            Title = DataSource.Instance.DescSoferSelectionat;
            SubTitle = $"{DataSource.Instance.LunaSelectionata} | {DataSource.Instance.NrAutoSelectionat} | {DataSource.Instance.DescTraseuSelectionat}";
            SubTitleColor = DataSource.Instance.IsLunaCurenta ? TitleBar.ForegroundColor : Color.Red;
        }
    }
}
