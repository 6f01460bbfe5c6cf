/*
 * List items derive from it to hold two independent flags that bound swipe views read and write.
 * Each setter raises PropertyChanged with its own name only when the flag changes, and setting one
 * flag leaves the other as it is.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// Base of the list items that a swipe opens: it tells which of its two panels is open.
    /// </summary>
    public class BaseSwipeModel : INotifyPropertyChanged
    {
        #region Private members

        private bool _swipePanelOpened;
        private bool _infoPanelOpened;

        #endregion

        #region Public properties

        public event PropertyChangedEventHandler PropertyChanged;

        public bool SwipePanelOpened
        {
            get => _swipePanelOpened;
            set => SetObservedProperty(ref _swipePanelOpened, value);
        }

        public bool InfoPanelOpened
        {
            get => _infoPanelOpened;
            set => SetObservedProperty(ref _infoPanelOpened, value);
        }

        #endregion

        #region Protected methods

        /// <summary>
        /// Returns whether the value changed, so a subclass can do more work only on a real change.
        /// </summary>
        protected bool SetObservedProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return false;
            field = value;
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
            return true;
        }

        #endregion
    }
}
