/*
 * Builds a swipeable card for one collection line, showing its name and quantity side by side,
 * with a green right panel and a left panel of zero width. Both panel handlers copy the open state
 * into the item's SwipePanelOpened flag. A tap raises Modify only while that flag is false. Update
 * closes the panel when the flag turns false and otherwise rewrites the two labels; this view adds
 * nothing to the swipe grid but the card itself.
 */
using ByteThis.XamarinFramework.UI;
using ByteThis.XamarinFramework.UI.Controls;
using ByteThis.XamarinFramework.UI.DataTemplates.CollectionViewItemDataTemplate;
using ByteThis.XamarinFramework.UI.Settings;
using LorleLin.App.Core.Models.Colectari;
using System;
using Xamarin.Forms;

namespace LorleLin.App.UI.Pages.CollectionViewItemsTemplates
{
    public class LiniColectareAmbalajeSwipeableCollectionItemViewOld : BaseSwipeableCollectionItemView<ColectareLinie>
    {
        private Label lbDenumire;
        private Label lbCantitate;

        /// <summary>
        /// Raised with this view as sender and the tap's EventArgs.
        /// </summary>
        public event EventHandler Modify;
        public LiniColectareAmbalajeSwipeableCollectionItemViewOld()
        {
            // Taps go through a handler that checks the swipe state before raising Modify.
            this.Tapped += this.LiniColectareAmbalajeSwipeableCollectionItemViewOld_Tapped;

            #region Layout Creation
            this.CellLayout = new Grid
            {
                Padding = 8,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White
            };
            // A single auto row that holds the nested name and quantity grid.
            this.CellLayout.RowDefinitions.Add(GridLength.Auto, 1);

            var gridDenumire = new Grid
            {
                Padding = 8,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White
            };
            // The name sits in a star column that takes the remaining width and is tail-truncated,
            // while the quantity's auto column sizes to its text after it.
            gridDenumire.ColumnDefinitions.Add(GridLength.Star, 1);
            gridDenumire.ColumnDefinitions.Add(GridLength.Auto, 1);
            gridDenumire.AddChild(lbDenumire = new Label
            {
                InputTransparent = true,

                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.TailTruncation,

                FontSize = Extensions.ScaledFontSize(15),
                TextColor = Color.Black

            }, 0, 0);
            gridDenumire.AddChild(lbCantitate = new Label
            {
                InputTransparent = true,

                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.TailTruncation,

                FontSize = Extensions.ScaledFontSize(15),
                TextColor = Color.Black

            }, 1, 0);

            this.CellLayout.AddChild(gridDenumire, 0, 0);
            // The card spans two columns of the swipe grid.
            this.SwipeView.AddChild(this.CellLayout, 0, 0, 2);
            #endregion

            #region Layout Settings
            this.RigthPanelStatusChanged += this.LiniColectareAmbalajeSwipeableCollectionItemViewOld_RigthPanelStatusChanged;

            this.LeftPanelStatusChanged += LiniColectareAmbalajeSwipeableCollectionItemViewOld_LeftPanelStatusChanged;

            this.RightBackgroundColor = Color.LightGreen;

            // A width of 0 leaves the left panel no room, and no left background color is set.
            this.LeftPanelWidth = 0;
            this.RightPanelWidth = 100;
            #endregion

            Grid grid = new Grid();
            grid.Children.Add(this.SwipeView);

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
        /// Keeps the item's flag in step if the left panel reports a change.
        /// </summary>
        private void LiniColectareAmbalajeSwipeableCollectionItemViewOld_LeftPanelStatusChanged(object sender, bool e)
        {
            this.TypedContext.SwipePanelOpened = e;
        }

        /// <summary>
        /// A tap on a row whose panel is open does not raise Modify; only a closed row passes the
        /// tap on.
        /// </summary>
        private void LiniColectareAmbalajeSwipeableCollectionItemViewOld_Tapped(object sender, EventArgs e)
        {
            if (!this.TypedContext.SwipePanelOpened)
            {
                this.Modify?.Invoke(this, e);
            }
        }
        void LiniColectareAmbalajeSwipeableCollectionItemViewOld_RigthPanelStatusChanged(object sender, bool e)
        {
            this.TypedContext.SwipePanelOpened = e;
        }

        public override void Clear()
        {
        }

        /// <summary>
        /// A SwipePanelOpened change only ever closes the panel and returns, leaving the labels
        /// untouched; any other property name refreshes both labels.
        /// </summary>
        public override void Update(string propertyName, ColectareLinie context)
        {
            if (propertyName == "SwipePanelOpened")
            {
                if (!context.SwipePanelOpened)
                {
                    this.CloseSwipePanel();
                }
                return;
            }
            this.lbDenumire.Text = context.Denumire;
            // Four decimals, e.g. a Cantitate of 2.5 shows as "2.5000"; Denumire is shown as it
            // is.
            this.lbCantitate.Text = context.Cantitate.ToString("0.0000");
        }
    }
}
