/*
 * Displays a ContractHeader as a cell with two faces stacked in one Grid cell: a swipeable white
 * card showing contract id, name, address and balance, and a green action face with collection,
 * bills, extended-info and flip-back buttons. Taps, button clicks and side-panel changes mostly
 * write the InfoPanelOpened and SwipePanelOpened flags on the bound ContractHeader instead of
 * changing the view directly. Those flags take effect in Update: given either flag's property
 * name, it animates a flip between faces or closes the swipe panel. Any other property name
 * refreshes the labels, and that refresh shows the face matching InfoPanelOpened with no
 * animation. The page hosting the cell handles IncasareTapped and ColectareTapped.
 */
using System;
using ByteThis.XamarinForms;
using ByteThis.XamarinFramework.UI;
using ByteThis.XamarinFramework.UI.DataTemplates.CollectionViewItemDataTemplate;
using LorleLin.App.Core.Models.Contracte;
using LorleLin.App.UI.Dialogs;
using Xamarin.Forms;
using Settings = ByteThis.XamarinFramework.UI.Settings.CustomFonts;
using Colors = ByteThis.XamarinFramework.UI.Settings.Colors;
using ByteThis.XamarinFramework.UI.Controls;

namespace LorleLin.App.UI.Pages.CollectionViewItemsTemplates
{
    class ContracteSwipeableCollectionItemView : BaseSwipeableCollectionItemView<ContractHeader>
    {
        Label lbContractInfo;
        Label lbDenumire;
        Label lbDenumireEdit;
        Label lbAdresa;
        Label lbSold;
        StackLayout editStack;
        Label lbAlert;
        IconButton btnInfoExt;
        IconButton btnFlipBack;
        IconButton btnFacturi;
        IconButton btnColectare;
        /// <summary>
        /// IncasareTapped is raised by the bills button (btnFacturi) and ColectareTapped by the
        /// truck button; each handler clears InfoPanelOpened before raising, so the cell flips back
        /// to the card.
        /// </summary>
        public event EventHandler IncasareTapped;
        public event EventHandler ColectareTapped;

        /// <summary>
        /// The action face. It shares one Grid cell with SwipeView so the two overlap, and it
        /// starts hidden.
        /// </summary>
        public Grid CellLayoutEdit { get; set; }
        public ContracteSwipeableCollectionItemView()
        {
            // A tap on the cell does not flip it directly; it sets InfoPanelOpened, and Update
            // then runs ShowInfo.
            Tapped += ContracteSwipeableCollectionItemView_Tapped;

            CellLayout = new Grid
            {
                Padding = 8,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White
            };
            // Four auto rows hold contract id, name, address and balance; column 0 takes the
            // remaining width for text, and column 1 sizes to the alert icon.
            CellLayout.RowDefinitions.Add(GridLength.Auto);
            CellLayout.RowDefinitions.Add(GridLength.Auto);
            CellLayout.RowDefinitions.Add(GridLength.Auto);
            CellLayout.RowDefinitions.Add(GridLength.Auto);

            CellLayout.ColumnDefinitions.Add(GridLength.Star);
            CellLayout.ColumnDefinitions.Add(GridLength.Auto);

            CellLayout
                .AddChild(
                    children: lbContractInfo = new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 15.ScaledFontSize(),
                        TextColor = Color.Black,
                    },
                    col: 0, row: 0, rowSpan: 1, colSpan: 1);

            CellLayout
                .AddChild(
                    children: lbDenumire = new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 15.ScaledFontSize(),
                        TextColor = Color.Black,
                    },
                    col: 0, row: 1, rowSpan: 1, colSpan: 1);

            CellLayout
                .AddChild(
                    children: lbAdresa = new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 12.ScaledFontSize(),
                        TextColor = Color.Black,
                    },
                    col: 0, row: 2, rowSpan: 1, colSpan: 1);

            CellLayout
                .AddChild(
                    children: lbSold = new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.MiddleTruncation,
                        FontSize = 12.ScaledFontSize(),
                        TextColor = Color.Black,
                    },
                    col: 0, row: 3, rowSpan: 1, colSpan: 1);

            // The alert icon spans all four rows in column 1; Update shows it only when the
            // contract's SchedulingType is not None.
            CellLayout
                .AddChild(
                    children: lbAlert = new Label { FontFamily = Settings.IconsFontFamily, Text = Fonts.Alert, TextColor = Color.Red, VerticalOptions = LayoutOptions.Center, FontSize = 48 },
                    col: 1, row: 0, rowSpan: 4, colSpan: 1);


            CellLayoutEdit = new Grid
            {
                Padding = 8,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.FromHex("27AE60"),
                IsVisible = false
            };
            // An auto row holds the name and a star row gives the button strip the rest of the
            // height.
            CellLayoutEdit.RowDefinitions.Add(GridLength.Auto);
            CellLayoutEdit.RowDefinitions.Add(GridLength.Star);

            CellLayoutEdit
                .AddChild(
                    children: lbDenumireEdit = new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 15.ScaledFontSize(),
                        TextColor = Color.White,
                    },
                    col: 0, row: 0, rowSpan: 1, colSpan: 1);

            editStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal
            };

            editStack.Children.Add(
                btnColectare = new IconButton
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    IconText = Fonts.Camion,
                    IconFontSize = 65.ScaledFontSize(),
                    IconColor = Color.White,

                });

            editStack.Children.Add(
                btnFacturi = new IconButton
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    IconText = Fonts.Bill,
                    IconFontSize = 65.ScaledFontSize(),
                    IconColor = Color.White
                });

            editStack.Children
                .Add(btnInfoExt = new IconButton(Fonts.Info, 3)
                {
                    InputTransparent = false,
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    IconFontSize = 48.ScaledFontSize(),
                    IconColor = Color.White,
                    WidthRequest = 80,
                });

            editStack.Children
                .Add(btnFlipBack = new IconButton
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions = LayoutOptions.CenterAndExpand,
                    IconText = Fonts.Cancel,
                    IconFontSize = 48.ScaledFontSize(),
                    IconColor = Color.FromHex("F5B7B1")
                });

            CellLayoutEdit.AddChild(
                    children: editStack,
                    col: 0, row: 1, rowSpan: 1, colSpan: 1);

            btnFlipBack.Clicked += BtnFlipBack_Clicked;
            // The bills button is wired to BtnIncasare_Clicked and raises IncasareTapped; Update
            // enables it only when the contract HasBills.
            btnFacturi.Clicked += BtnIncasare_Clicked;
            btnInfoExt.Clicked += BtnInfoExt_Clicked;
            btnColectare.Clicked += BtnColectare_Clicked;

            // The card spans both columns of the SwipeView grid.
            SwipeView
                .AddChild(
                    children: CellLayout,
                    col: 0, row: 0,
                    rowSpan: 1, colSpan: 2);

            // Panel open/closed states are copied onto the context: the right panel drives
            // SwipePanelOpened, the left panel drives InfoPanelOpened.
            RigthPanelStatusChanged += ContracteSwipeableCollectionItemView_RigthPanelStatusChanged;
            LeftPanelStatusChanged += ContracteSwipeableCollectionItemView_LeftPanelStatusChanged;

            RightBackgroundColor = Color.LightGreen;
            // Both side panels get zero width here.
            LeftPanelWidth = 0;
            RightPanelWidth = 0;

            // Both faces are children of this one-cell Grid, so they draw on top of each other;
            // the flip methods and Update keep only one visible at a time.
            var layout = new Grid();
            layout.Children.Add(SwipeView);
            layout.Children.Add(CellLayoutEdit);
            Content = new Frame { BackgroundColor = Color.White, Margin = 2, Padding = 0, BorderColor = Colors.Selector.Separator, CornerRadius = 10, Content = layout };
        }

        /// <summary>
        /// Opening the left panel sets InfoPanelOpened, so it leads to the same flip as a tap.
        /// </summary>
        private void ContracteSwipeableCollectionItemView_LeftPanelStatusChanged(object sender, bool e)
        {
            TypedContext.InfoPanelOpened = e;
        }

        private void BtnColectare_Clicked(object sender, ButtonClickedEventArgs e)
        {
            TypedContext.InfoPanelOpened = false;
            ColectareTapped?.Invoke(this, e);
        }

        private void BtnIncasare_Clicked(object sender, ButtonClickedEventArgs e)
        {
            TypedContext.InfoPanelOpened = false;
            IncasareTapped?.Invoke(this, e);
        }

        private void ContracteSwipeableCollectionItemView_Tapped(object sender, EventArgs e)
        {
            TypedContext.InfoPanelOpened = true;
        }

        /// <summary>
        /// Runs as async void: it clears SwipePanelOpened, then shows InfoContractDialog for this
        /// contract on the app main page's navigation and waits for Show to finish. InfoPanelOpened
        /// is left as it was, so the action face stays up behind the dialog.
        /// </summary>
        private async void BtnInfoExt_Clicked(object sender, ButtonClickedEventArgs e)
        {
            TypedContext.SwipePanelOpened = false;
            var ctr = Application.Current.MainPage;
            var dialog = new InfoContractDialog(TypedContext);
            await dialog.Show(ctr.Navigation);
        }

        /// <summary>
        /// Flips back only by clearing the flag; Update performs the animation.
        /// </summary>
        private void BtnFlipBack_Clicked(object sender, ButtonClickedEventArgs e)
        {
            TypedContext.InfoPanelOpened = false;
        }

        void ContracteSwipeableCollectionItemView_RigthPanelStatusChanged(object sender, bool e)
        {
            TypedContext.SwipePanelOpened = e;
        }

        /// <summary>
        /// The action face is first turned to -270 so it is edge-on. The card then turns from its
        /// current angle to -90 (edge-on) in 250 ms, the faces swap visibility, and the action face
        /// turns from -270 to -360, a 90-degree turn ending face-on. It is then reset to 0, which
        /// looks the same, so later rotations start from a plain angle.
        /// </summary>
        public async void ShowInfo()
        {
            TypedContext.SwipePanelOpened = false;
            CellLayoutEdit.RotationX = -270;
            await SwipeView.RotateXTo(-90, 250, Easing.SpringIn);
            SwipeView.IsVisible = false;
            CellLayoutEdit.IsVisible = true;
            await CellLayoutEdit.RotateXTo(-360, 250, Easing.SpringOut);
            CellLayoutEdit.RotationX = 0;
        }

        /// <summary>
        /// Mirror of ShowInfo: the card is pre-set to -270, the action face turns edge-on to -90,
        /// the faces swap, and the card turns -270 to -360 before being reset to 0.
        /// </summary>
        public async void ShowMainView()
        {
            SwipeView.RotationX = -270;
            await CellLayoutEdit.RotateXTo(-90, 250, Easing.SpringIn);
            CellLayoutEdit.IsVisible = false;
            SwipeView.IsVisible = true;
            await SwipeView.RotateXTo(-360, 250, Easing.SpringOut);
            SwipeView.RotationX = 0;
        }

        /// <summary>
        /// Nothing is reset here; Update sets every label and face state itself.
        /// </summary>
        public override void Clear()
        {

        }

        /// <summary>
        /// Background and alert icon are refreshed on every call, whatever the property name. For
        /// example, TodayCollectionsCount 2 gives the mint background and 0 gives white.
        /// </summary>
        public override void Update(string propertyName, ContractHeader context)
        {
            if (context.TodayCollectionsCount > 0)
            {
                CellLayout.BackgroundColor = Color.FromHex("9FE2BF");
            }
            else
            {
                CellLayout.BackgroundColor = Color.White;
            }
            lbAlert.IsVisible = context.SchedulingType != Core.Services.Dto.Scheduling.RouteSchedulingType.None;
            // For the two flag properties, only the panel or flip action runs before returning, so
            // the labels are not rewritten.
            if (propertyName == nameof(context.SwipePanelOpened))
            {
                // Only closing is acted on; a true SwipePanelOpened does nothing here.
                if (!context.SwipePanelOpened)
                {
                    CloseSwipePanel();
                }
                return;
            }
            else if (propertyName == nameof(context.InfoPanelOpened))
            {
                // A false flag flips to the card and a true flag flips to the action face; the
                // flip methods are async void, so Update returns before the animation ends.
                if (!context.InfoPanelOpened)
                {
                    ShowMainView();
                    return;
                }
                ShowInfo();
                return;
            }

            // For any other property name, the visible face comes straight from InfoPanelOpened
            // with no animation, and leftover rotation is cleared on both faces.
            SwipeView.IsVisible = !context.InfoPanelOpened;
            SwipeView.RotationX = 0;
            CellLayoutEdit.IsVisible = context.InfoPanelOpened;
            CellLayoutEdit.RotationX = 0;
            lbAdresa.Text = context.Adresa;
            // With Sold 12.5 and BillsCount 3 this gives "Sold:12.50 (Doc: 3)", using the current
            // culture's decimal separator. Any positive balance is shown in red.
            lbSold.Text = $"Sold:{context.Sold.ToString("0.00")} (Doc: {context.BillsCount})";
            lbSold.TextColor = context.Sold > 0 ? Color.Red : Color.Black;
            lbContractInfo.Text = $"Contract Id: {context.ContractId} ";
            lbDenumire.Text = context.Denumire;
            lbDenumireEdit.Text = context.Denumire;

            // The bills button is disabled when the contract has no bills, so IncasareTapped
            // cannot be raised for it.
            btnFacturi.IsEnabled = context.HasBills;
        }
    }
}
