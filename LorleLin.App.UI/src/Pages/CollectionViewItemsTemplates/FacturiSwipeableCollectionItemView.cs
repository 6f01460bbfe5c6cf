/*
 * Builds one swipeable card for an invoice header in a collection, with three stacked labels for
 * description, total and remaining balance, a cash button behind the left panel and a print button
 * behind the right one. The panel status handlers make each button tappable only while its panel
 * is open, and they copy the open state into the bound item's SwipePanelOpened flag. Button clicks
 * clear that flag and raise Incasare or Print. Update either closes the panel or rewrites the
 * labels, depending on which property changed.
 */
using ByteThis.XamarinForms;
using ByteThis.XamarinFramework.UI;
using ByteThis.XamarinFramework.UI.Controls;
using ByteThis.XamarinFramework.UI.DataTemplates.CollectionViewItemDataTemplate;
using ByteThis.XamarinFramework.UI.Settings;
using LorleLin.App.Core.Models.Facturi;
using System;
using Xamarin.Forms;

namespace LorleLin.App.UI.Pages.CollectionViewItemsTemplates
{
    class FacturiSwipeableCollectionItemView : BaseSwipeableCollectionItemView<FacturaIesireHeader>
    {

        /// <summary>
        /// Filled only in Update; all three are InputTransparent, so they never take touches
        /// themselves.
        /// </summary>
        private Label lbDescFactura;
        private Label lbTotalFactura;
        private Label lbRestDePlata;

        /// <summary>
        /// Both start InputTransparent and are switched on by the panel status handlers, so a
        /// closed row cannot trigger them.
        /// </summary>
        private IconButton btnPrint;
        private IconButton btnIncasare;

        /// <summary>
        /// Raised with this view as sender and the clicked button's ButtonClickedEventArgs.
        /// </summary>
        public event EventHandler Incasare;
        public event EventHandler Print;
        public FacturiSwipeableCollectionItemView()
        {

            this.CellLayout = new Grid
            {
                Padding = 8,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White
            };
            // Three auto-height rows, one per label; the second number passed to AddChild below
            // picks the row.
            this.CellLayout.RowDefinitions.Add(GridLength.Auto, 1);
            this.CellLayout.RowDefinitions.Add(GridLength.Auto, 1);
            this.CellLayout.RowDefinitions.Add(GridLength.Auto, 1);

            #region Unitate Client
            this.CellLayout.AddChild(lbDescFactura = new Label
            {
                InputTransparent = true,

                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.TailTruncation,

                FontSize = Extensions.ScaledFontSize(15),
                TextColor = Color.Black

            }, 0, 0, 1);

            this.CellLayout.AddChild(lbTotalFactura = new Label
            {
                InputTransparent = true,

                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.TailTruncation,

                FontSize = Extensions.ScaledFontSize(15),
                TextColor = Color.Black

            }, 0, 1, 1);

            this.CellLayout.AddChild(lbRestDePlata = new Label
            {
                InputTransparent = true,

                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.TailTruncation,

                FontSize = Extensions.ScaledFontSize(12),
                TextColor = Color.Black

            }, 0, 2, 1);

            #endregion
            #region Swipe Panel
            // Sits in column 1 at the right edge, on the right panel side; btnIncasare takes
            // column 0 at the left edge.
            this.SwipeView.AddChild(this.btnPrint = new IconButton(Fonts.Printer, 3)
            {
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.FillAndExpand,

                InputTransparent = true,

                IconFontSize = Extensions.ScaledFontSize(48),
                IconColor = Color.Black,
                WidthRequest = 80
            }, 1, 0);
            btnPrint.Clicked += BtnPrint_Clicked;

            this.SwipeView.AddChild(this.btnIncasare = new IconButton(Fonts.PaymentCash, 3)
            {
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.FillAndExpand,

                InputTransparent = true,

                IconFontSize = Extensions.ScaledFontSize(48),
                IconColor = Color.Black,
                WidthRequest = 80
            }, 0, 0);
            btnIncasare.Clicked += BtnIncasare_Clicked;

            #endregion

            // The card spans both columns the buttons occupy.
            this.SwipeView.AddChild(this.CellLayout, 0, 0, 2);

            #region Layout Settings
            // The right panel pairs with btnPrint and the left with btnIncasare; both handlers
            // also store the open state on the item.
            this.RigthPanelStatusChanged += this.ItemViewCell_RigthPanelStatusChanged;

            this.LeftPanelStatusChanged += SwipeableCollectionItemView_LeftPanelStatusChanged;

            this.LeftBackgroundColor = Color.Yellow;

            this.RightBackgroundColor = Color.LightGreen;

            // Each panel is 100 wide, a little more than the 80 requested for its button.
            this.LeftPanelWidth = 100;
            this.RightPanelWidth = 100;
            #endregion

            Grid grid = new Grid();
            grid.Children.Add(this.SwipeView);
            
            // The white frame with rounded corners and a margin of 2 sets each row apart as its
            // own card.
            var frame = new Frame
            {
                BackgroundColor = Color.White,
                Margin = 2,
                Padding = 0,
                BorderColor = Colors.Selector.Separator,
                CornerRadius = 10,
                Content = grid
            };

            this.Content = frame;

        }
        /// <summary>
        /// e is true when the left panel opens, making the cash button tappable; on close it turns
        /// InputTransparent again and the item's flag follows.
        /// </summary>
        private void SwipeableCollectionItemView_LeftPanelStatusChanged(object sender, bool e)
        {
            this.btnIncasare.InputTransparent = !e;
            this.TypedContext.SwipePanelOpened = e;
        }

        /// <summary>
        /// Clearing the flag first marks the row closed; Update reacts to a false SwipePanelOpened
        /// by calling CloseSwipePanel.
        /// </summary>
        private void BtnPrint_Clicked(object sender, ButtonClickedEventArgs e)
        {
            this.TypedContext.SwipePanelOpened = false;
            this.Print?.Invoke(this, e);
        }

        /// <summary>
        /// Same order as BtnPrint_Clicked, for the cash collection request.
        /// </summary>
        private void BtnIncasare_Clicked(object sender, ButtonClickedEventArgs e)
        {
            this.TypedContext.SwipePanelOpened = false;
            this.Incasare?.Invoke(this, e);
        }

        void ItemViewCell_RigthPanelStatusChanged(object sender, bool e)
        {
            this.btnPrint.InputTransparent = !e;
            this.TypedContext.SwipePanelOpened = e;
        }


        public override void Clear()
        {
        }

        /// <summary>
        /// A SwipePanelOpened change is handled on its own and returns early, so opening or closing
        /// a panel never rewrites the labels; any other property name refreshes all three labels
        /// from the item.
        /// </summary>
        public override void Update(string propertyName, FacturaIesireHeader context)
        {
            if (propertyName == "SwipePanelOpened")
            {
                // Only a false value acts; a true value leaves the panel as it is.
                if (!context.SwipePanelOpened)
                {
                    this.CloseSwipePanel();
                }
                return;
            }
            this.lbDescFactura.Text = $"Factura: {context.Serie} {context.Numar} din {context.DataFactura.ToString("yyyy-MM-dd")}";
            // "0.00" gives two decimals in the current culture's format, e.g. a Total of 1234.5
            // shows as "Total: 1234.50".
            this.lbTotalFactura.Text = $"Total: {context.Total.ToString("0.00")}";
            this.lbRestDePlata.Text = $"Rest de plata: {context.RestDePlata.ToString("0.00")}";
            // Any positive balance still owed shows in red; a zero or negative balance stays
            // black.
            this.lbRestDePlata.TextColor = context.RestDePlata > 0 ? Color.Red : Color.Black;
        }
    }
    
}
