using System;
using ByteThis.XamarinFramework.UI.ViewCells;
using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI.DataTemplates.CollectionViewItemDataTemplate
{
    /// <summary>
    /// A list cell whose card (CellLayout) lies over two side panels: the card is placed by the
    /// subclass over both columns of SwipeView, the left panel's buttons in column 0, the right
    /// panel's in column 1. A horizontal swipe slides the card aside to show a panel of
    /// LeftPanelWidth/RightPanelWidth (0 = that side does not open); a tap raises Tapped.
    /// </summary>
    public abstract class BaseSwipeableCollectionItemView<T> : BaseCollectionItemView<T> where T : class
    {
        #region Private members

        readonly BoxView _leftBackground = new BoxView();
        readonly BoxView _rightBackground = new BoxView();
        bool _leftOpen;
        bool _rightOpen;

        #endregion

        #region Constructors

        protected BaseSwipeableCollectionItemView()
        {
            SwipeView = new Grid
            {
                RowSpacing = 0,
                ColumnSpacing = 0,
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Star }
                }
            };
            SwipeView.AddChild(_leftBackground, 0).AddChild(_rightBackground, 1);

            var tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => Tapped?.Invoke(this, EventArgs.Empty);
            SwipeView.GestureRecognizers.Add(tap);
            var pan = new PanGestureRecognizer();
            pan.PanUpdated += Pan_PanUpdated;
            SwipeView.GestureRecognizers.Add(pan);
        }

        #endregion

        #region Properties and events

        public event EventHandler Tapped;

        public event EventHandler<bool> RigthPanelStatusChanged;

        public event EventHandler<bool> LeftPanelStatusChanged;

        public Grid CellLayout { get; set; }

        public Grid SwipeView { get; }

        public Color LeftBackgroundColor
        {
            get => _leftBackground.Color;
            set => _leftBackground.Color = value;
        }

        public Color RightBackgroundColor
        {
            get => _rightBackground.Color;
            set => _rightBackground.Color = value;
        }

        public double LeftPanelWidth { get; set; }

        public double RightPanelWidth { get; set; }

        #endregion

        #region Swipe

        double _swipeX;

        void Pan_PanUpdated(object sender, PanUpdatedEventArgs e)
        {
            if (e.StatusType == GestureStatus.Running)
            {
                _swipeX = e.TotalX;
            }
            else if (e.StatusType == GestureStatus.Completed)
            {
                Swipe(_swipeX);
                _swipeX = 0;
            }
        }

        /// <summary>
        /// Opens the panel on the side the card moved away from (distance in units: positive to
        /// the right, opening the left panel), or closes the open one when swiped back.
        /// </summary>
        public void Swipe(double distance)
        {
            if (distance > 0 && _rightOpen || distance < 0 && _leftOpen)
            {
                CloseSwipePanel();
            }
            else if (distance > 0 && LeftPanelWidth > 0 && !_leftOpen)
            {
                CellLayout.TranslationX = LeftPanelWidth;
                _leftOpen = true;
                LeftPanelStatusChanged?.Invoke(this, true);
            }
            else if (distance < 0 && RightPanelWidth > 0 && !_rightOpen)
            {
                CellLayout.TranslationX = -RightPanelWidth;
                _rightOpen = true;
                RigthPanelStatusChanged?.Invoke(this, true);
            }
        }

        public void CloseSwipePanel()
        {
            if (CellLayout != null)
            {
                CellLayout.TranslationX = 0;
            }
            if (_leftOpen)
            {
                _leftOpen = false;
                LeftPanelStatusChanged?.Invoke(this, false);
            }
            if (_rightOpen)
            {
                _rightOpen = false;
                RigthPanelStatusChanged?.Invoke(this, false);
            }
        }

        #endregion
    }
}
