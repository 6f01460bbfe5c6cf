/*
 * Builds the card for one collection header in a swipeable list: a four-row grid of labels lies
 * over a delete button on the left and a print button on the right. Panel status events let the
 * matching button take input and copy the open state into the bound item's SwipePanelOpened flag.
 * Pressing a button clears that flag and raises Delete or Print. Update closes the panel when that
 * flag turns false, and otherwise refills the labels. A tap raises Modify only while the flag is
 * false.
 */
using ByteThis.XamarinForms;
using ByteThis.XamarinFramework.UI;
using ByteThis.XamarinFramework.UI.Controls;
using ByteThis.XamarinFramework.UI.DataTemplates.CollectionViewItemDataTemplate;
using LorleLin.App.Core.Models.Colectari;
using System;
using Xamarin.Forms;

namespace LorleLin.App.UI.Pages.CollectionViewItemsTemplates
{
    class ColectariSwipeableCollectionItemView : BaseSwipeableCollectionItemView<ColectareHeader>
    {
        Label lbDateColectare;
        Label lbSofer;
        Label lbSincronizat;
        Label lbPunctDeLucru;
        IconButton btnPrint;
        IconButton btnDelete;

        public ColectariSwipeableCollectionItemView()
        {
            // Taps are sent through a handler that checks SwipePanelOpened, so a tap on an item
            // whose panel is open does not raise Modify.
            Tapped += ColectariSwipeableCollectionItemView_Tapped;

            #region CellLayout

            CellLayout = new Grid()
            {
                Padding = 8,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                BackgroundColor = Color.White
            };

            // Four Auto rows, one for each label, so each row is only as tall as its text.
            CellLayout.RowDefinitions.Add(GridLength.Auto);
            CellLayout.RowDefinitions.Add(GridLength.Auto);
            CellLayout.RowDefinitions.Add(GridLength.Auto);
            CellLayout.RowDefinitions.Add(GridLength.Auto);

            // The labels fill rows 0 to 3 of the single column in order. InputTransparent lets
            // touches pass through the text to the swipe handling underneath.
            CellLayout.AddChild(lbDateColectare = new Label()
            {
                InputTransparent = true,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.TailTruncation,
                FontSize = 15.ScaledFontSize(),
                TextColor = Color.Black,
            }, 0, 0);

            CellLayout.AddChild(lbSofer = new Label()
            {
                InputTransparent = true,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.TailTruncation,
                FontSize = 15.ScaledFontSize(),
                TextColor = Color.Black,
            }, 0, 1);

            // This label uses NoWrap instead of TailTruncation, so a long address is clipped
            // rather than ended with an ellipsis.
            CellLayout.AddChild(lbPunctDeLucru = new Label()
            {
                InputTransparent = true,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.NoWrap,
                FontSize = 12.ScaledFontSize(),
                TextColor = Color.Black,
            }, 0, 2);

            CellLayout.AddChild(lbSincronizat = new Label()
            {
                InputTransparent = true,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Center,
                LineBreakMode = LineBreakMode.TailTruncation,
                FontSize = 12.ScaledFontSize(),
                TextColor = Color.Black,
            }, 0, 3);
            #endregion

            #region DeletePanel
            // The delete button starts InputTransparent so it cannot be hit while hidden. The left
            // panel status handler makes it take input only while that panel is open.
            SwipeView.AddChild(btnDelete = new IconButton(ByteThis.XamarinForms.Fonts.CircleDelete, 4)
            {
                InputTransparent = true,
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IconFontSize = 48.ScaledFontSize(),
                IconColor = Color.White,
                BackgroundColor = Color.Red,
                WidthRequest = 80
            }, 0, 0);
            btnDelete.Clicked += BtnDelete_Clicked;
            #endregion

            #region PrintPanel
            // Placed in column 1 and aligned End, so the print button is revealed by the right
            // panel. Like delete, it ignores input until the right panel reports open.
            SwipeView.AddChild(btnPrint = new IconButton(ByteThis.XamarinForms.Fonts.Printer, 3)
            {
                InputTransparent = true,
                HorizontalOptions = LayoutOptions.End,
                VerticalOptions = LayoutOptions.FillAndExpand,
                IconFontSize = 48.ScaledFontSize(),
                IconColor = Color.Black,
                WidthRequest = 80
            }, 1, 0);
            btnPrint.Clicked += BtnPrint_Clicked;
            #endregion

            #region SwipeView
            // Added last and spanning both columns, so the label grid is drawn above both buttons
            // and covers them until swiped aside.
            SwipeView.AddChild(CellLayout, 0, 0, 2);
            RigthPanelStatusChanged += ColectariSwipeableCollectionItemView_RigthPanelStatusChanged;
            LeftPanelStatusChanged += ColectariSwipeableCollectionItemView_LeftPanelStatusChanged;

            LeftBackgroundColor = Color.Red;
            RightBackgroundColor = Color.LightGreen;

            LeftPanelWidth = 100;
            RightPanelWidth = 100;

            Grid gridContainer = new Grid();
            gridContainer.Children.Add(SwipeView);

            Content = new Frame()
            {
                BackgroundColor = Color.White,
                Margin = 2,
                Padding = 0,
                BorderColor = ByteThis.XamarinFramework.UI.Settings.Colors.Selector.Separator,
                CornerRadius = 10,
                Content = gridContainer
            };
            #endregion
        }

        private void BtnDelete_Clicked(object sender, ButtonClickedEventArgs e)
        {
            // Clearing the flag first means that when this change reaches Update, it closes the
            // panel before Delete subscribers run.
            TypedContext.SwipePanelOpened = false;
            Delete?.Invoke(this, e);
        }

        private void ColectariSwipeableCollectionItemView_LeftPanelStatusChanged(object sender, bool e)
        {
            // e is true when the panel opens, so the button takes input only while it is visible.
            // The flag is kept on the item itself.
            btnDelete.InputTransparent = !e;
            TypedContext.SwipePanelOpened = e;
        }

        private void BtnPrint_Clicked(object sender, ButtonClickedEventArgs e)
        {
            TypedContext.SwipePanelOpened = false;
            Print?.Invoke(this, e);
        }

        private void ColectariSwipeableCollectionItemView_Tapped(object sender, EventArgs e)
        {
            // A tap while a panel is open raises nothing.
            if (!TypedContext.SwipePanelOpened)
            {
                Modify?.Invoke(this, e);
            }
        }
        public event EventHandler Modify;
        public event EventHandler Print;
        public event EventHandler Delete;

        private void ColectariSwipeableCollectionItemView_RigthPanelStatusChanged(object sender, bool e)
        {
            btnPrint.InputTransparent = !e;
            TypedContext.SwipePanelOpened = e;
        }
        /// <summary>
        /// Does nothing, so the labels keep their last text until the next Update fills them.
        /// </summary>
        public override void Clear()
        {
        }

        public override void Update(string propertyName, ColectareHeader context)
        {
            // A change to SwipePanelOpened only ever closes the panel, never opens one. The early
            // return keeps a panel toggle from rewriting the labels.
            if (propertyName == nameof(context.SwipePanelOpened))
            {
                if (context.SwipePanelOpened == false)
                {
                    CloseSwipePanel();
                }
                return;
            }

            // Gives for example "Numar: 12 din " followed by the date and a 24-hour time without
            // seconds.
            lbDateColectare.Text = $"Numar: {context.NrDocument} din {context.DataColectare.ToString("yyyy-MM-dd HH:mm")}";
            lbSofer.Text = $"{context.Sofer} - {context.NrAuto}";
            // True shows "Sincronizat: DA" in green; false shows "Sincronizat: NU" in red.
            lbSincronizat.Text = "Sincronizat: " + (context.Sincronizat ? "DA" : "NU");
            lbSincronizat.TextColor = context.Sincronizat ? Color.Green : Color.Red;
            lbPunctDeLucru.Text = context.Adresa;
        }
    }
}
