/*
 * Renders one ColectareLinie as a swipeable card whose face shows the name, quantity, form number
 * and a grid of DA/NU flags, with a print button on the right that swiping reveals. The panel open
 * and close events are copied into the item's SwipePanelOpened flag. Update watches that flag and
 * closes the panel when it turns false, which keeps model and view in step. A tap raises Modify
 * only while the flag is false, and the print button clears the flag before raising Print.
 */
using System;
using ByteThis.Diagnostics;
using ByteThis.XamarinForms;
using ByteThis.XamarinFramework.UI;
using ByteThis.XamarinFramework.UI.Controls;
using ByteThis.XamarinFramework.UI.Controls.Base;
using ByteThis.XamarinFramework.UI.DataTemplates.CollectionViewItemDataTemplate;
using ByteThis.XamarinFramework.UI.Settings;
using LorleLin.App.Core.Models.Colectari;
using Xamarin.Forms;
using Fonts = ByteThis.XamarinForms.Fonts;

namespace LorleLin.App.UI.Pages.CollectionViewItemsTemplates
{
    public class LiniColectareSwipeableCollectionItemViewOld : BaseSwipeableCollectionItemView<ColectareLinie>
    {
        /// <summary>
        /// Raised by a tap on the card only while the item's SwipePanelOpened is false, so tapping
        /// while the print panel is showing does not raise it.
        /// </summary>
        public event EventHandler Modify;
        /// <summary>
        /// Raised by the print button, with the button's click arguments passed as the event
        /// arguments.
        /// </summary>
        public event EventHandler Print;

        #region Private members

        Label lbDenumire;
        Label lbNumarFormular;
        Label lbPericulos;
        Label lbStocareTemporara;
        Label lbCantitate;
        Label lbColectare;
        Label lbTratare;
        Label lbValorificare;
        Label lbEliminare;
        /// <summary>
        /// The print button stays input-transparent until the right panel reports it is open, so it
        /// cannot be pressed while the card covers it.
        /// </summary>
        IconButton btnPrint;

        #endregion

        #region Constructors

        public LiniColectareSwipeableCollectionItemViewOld()
        {
            Tapped += LiniColectareSwipeableCollectionItemViewOld_Tapped;

            // CellLayout is the visible face of the card; its three auto rows hold the name and
            // quantity strip, the form number, and the flag grid.
            CellLayout = new Grid
            {
                Padding = 8,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White,
            };
            CellLayout.RowDefinitions.Add(GridLength.Auto, 1);
            CellLayout.RowDefinitions.Add(GridLength.Auto, 1);
            CellLayout.RowDefinitions.Add(GridLength.Auto, 1);

            // Row 0 holds a nested grid with a star column for the name, which truncates when
            // long, and an auto column sized to the quantity. The chain then places the form
            // number label at column 0, row 1 of CellLayout.
            CellLayout.AddChild(
                new Grid
                {
                    Padding = 8,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = Color.White,
                }.Also(@it => {
                    @it.ColumnDefinitions.Add(GridLength.Star, 1);
                    @it.ColumnDefinitions.Add(GridLength.Auto, 1);
                }).AddChild(
                    new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 15.ScaledFontSize(),
                        TextColor = Color.Black
                    }.Also(it => lbDenumire = it), 0
                ).AddChild(
                    new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 15.ScaledFontSize(),
                        TextColor = Color.Black
                    }.Also(it => lbCantitate = it), 1
                ), 0
                ).AddChild(
                    new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 15.ScaledFontSize(),
                        TextColor = Color.Black,
                        Padding = 2
                    }.Also(it => lbNumarFormular = it), 0, 1
                );

            // Flag grid with three equal rows, and two star columns on either side of an auto
            // column that holds a vertical separator spanning all three rows. The left side shows
            // Tratare, Colectare and Valorificare, the right side Periculos, Stocare Temporară and
            // Eliminare. The grid goes into row 2 of CellLayout.
            CellLayout.AddChild(
                new Grid
                {
                    Padding = 8,
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    BackgroundColor = Color.White,
                }.Also(@it => {
                    @it.ColumnDefinitions.Add(GridLength.Star, 1);
                    @it.ColumnDefinitions.Add(GridLength.Auto, 1);
                    @it.ColumnDefinitions.Add(GridLength.Star, 1);
                    @it.RowDefinitions.Add(GridLength.Star, 1);
                    @it.RowDefinitions.Add(GridLength.Star, 1);
                    @it.RowDefinitions.Add(GridLength.Star, 1);
                }).AddChild(
                    new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 12.ScaledFontSize(),
                        TextColor = Color.Black
                    }.Also(it => lbTratare = it), 0
                ).AddChild(
                    new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 12.ScaledFontSize(),
                        TextColor = Color.Black
                    }.Also(it => lbPericulos = it), 2
                ).AddChild(
                    new VerticalSeparator(-1), 1, 0, 1, 3
                ).AddChild(
                    new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 12.ScaledFontSize(),
                        TextColor = Color.Black
                    }.Also(it => lbColectare = it), 0, 1
                ).AddChild(
                    new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 12.ScaledFontSize(),
                        TextColor = Color.Black
                    }.Also(it => lbStocareTemporara = it), 2, 1
                ).AddChild(
                    new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 12.ScaledFontSize(),
                        TextColor = Color.Black
                    }.Also(it => lbValorificare = it), 0, 2
                ).AddChild(
                    new Label
                    {
                        InputTransparent = true,
                        HorizontalOptions = LayoutOptions.Start,
                        VerticalOptions = LayoutOptions.Center,
                        LineBreakMode = LineBreakMode.TailTruncation,
                        FontSize = 12.ScaledFontSize(),
                        TextColor = Color.Black
                    }.Also(it => lbEliminare = it), 2, 2
                ), 0, 2);

            // The print button goes into column 1 of SwipeView first. CellLayout, added afterwards
            // across columns 0 and 1, covers the button until the card is swiped aside.
            SwipeView.AddChild(
                new IconButton(Fonts.Printer, 3)
                {
                    InputTransparent = true,
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    IconFontSize = 48.ScaledFontSize(),
                    IconColor = Color.Black,
                    WidthRequest = 80
                }.Also(it => btnPrint = it), 1);
            btnPrint.Clicked += BtnPrint_Clicked;

            SwipeView.AddChild(CellLayout, 0, 0, 2, 1);
            // Both panel handlers copy the open state into the item; only the right-panel handler
            // also switches whether the button takes input.
            RigthPanelStatusChanged += LiniColectareSwipeableCollectionItemViewOld_RigthPanelStatusChanged;
            LeftPanelStatusChanged += LiniColectareSwipeableCollectionItemViewOld_LeftPanelStatusChanged;

            // The left panel width is 0 and the right panel is 100 wide, room for the 80-wide
            // print button on a light green background.
            RightBackgroundColor = Color.LightGreen;
            LeftPanelWidth = 0;
            RightPanelWidth = 100;

            // SwipeView is placed in a plain grid, which is wrapped in a rounded white frame with
            // a separator-coloured border.
            Content = new Grid().Also(it => it.Children.Add(SwipeView)).AddToFrame(new Frame
            {
                BackgroundColor = Color.White,
                Margin = 2,
                Padding = 0,
                BorderColor = Colors.Selector.Separator,
                CornerRadius = 10
            });
        }

        #endregion

        /// <summary>
        /// Records the left panel's state in the item, so Tapped and Update read it the same way as
        /// the right panel's state.
        /// </summary>
        private void LiniColectareSwipeableCollectionItemViewOld_LeftPanelStatusChanged(object sender, bool e)
        {
            TypedContext.SwipePanelOpened = e;
        }

        /// <summary>
        /// Clearing SwipePanelOpened before raising Print lets a later tap raise Modify again; if
        /// the model reports that change, Update calls CloseSwipePanel.
        /// </summary>
        private void BtnPrint_Clicked(object sender, ButtonClickedEventArgs e)
        {
            TypedContext.SwipePanelOpened = false;
            Print?.Invoke(this, e);
        }

        /// <summary>
        /// Reads the flag from the item rather than from the view, so the state written by the
        /// panel handlers decides whether Modify fires.
        /// </summary>
        private void LiniColectareSwipeableCollectionItemViewOld_Tapped(object sender, EventArgs e)
        {
            if (!TypedContext.SwipePanelOpened)
                Modify?.Invoke(this, e);
        }

        /// <summary>
        /// When e is true the panel is open and the button accepts taps; when e is false the button
        /// goes back to input-transparent.
        /// </summary>
        private void LiniColectareSwipeableCollectionItemViewOld_RigthPanelStatusChanged(object sender, bool e)
        {
            btnPrint.InputTransparent = !e;
            TypedContext.SwipePanelOpened = e;
        }

        #region IBaseUpdateable Members

        public override void Clear()
        {
        }

        public override void Update(string propertyName, ColectareLinie context)
        {
            // A change to SwipePanelOpened only syncs the panel: a false value closes it, and the
            // method returns before any label is touched. Any other property name refreshes every
            // label.
            if (propertyName == nameof(context.SwipePanelOpened))
            {
                if (!context.SwipePanelOpened)
                    CloseSwipePanel();
                return;
            }

            // For example, Cantitate 2.5 shows as "2.5000", and SimbolNumarFormular F with
            // NumarFormular 7 gives "Numar formular:F 7" with no space after the colon. Each flag
            // shows DA when true and NU when false.
            lbDenumire.Text = context.Denumire;
            lbNumarFormular.Text = $"Numar formular:{context.SimbolNumarFormular} {context.NumarFormular}";
            lbCantitate.Text = context.Cantitate.ToString("0.0000");
            lbColectare.Text = "Colectare: " + (context.Colectare ? "DA" : "NU");
            lbTratare.Text = "Tratare: " + (context.Tratare ? "DA" : "NU");
            lbEliminare.Text = "Eliminare: " + (context.Eliminare ? "DA" : "NU");
            lbValorificare.Text = "Valorificare: " + (context.Valorificare ? "DA" : "NU");
            lbPericulos.Text = "Periculos: " + (context.Periculos ? "DA" : "NU");
            // Only Periculos is colour-coded, red when true and green when false; the other labels
            // stay black.
            lbPericulos.TextColor = context.Periculos ? Color.Red : Color.Green;
            lbStocareTemporara.Text = "Stocare Temporară: " + (context.StocareTemporara ? "DA" : "NU");
        }

        #endregion

    }
}
