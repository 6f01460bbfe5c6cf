/*
 * View models derive from it and route their property setters through SetObservedProperty, which
 * stores the value and raises PropertyChanged with the calling setter's name. Dispose is empty
 * here; subclasses override it to release what they hold.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace ByteThis.Essentials.MVVM.Base
{
    /// <summary>
    /// A view model: observable properties and IsBusy; disposed when its page is closed.
    /// </summary>
    public class BaseViewModel : INotifyPropertyChanged, IDisposable
    {
        bool _isBusy;

        public event PropertyChangedEventHandler PropertyChanged;

        public bool IsBusy
        {
            get => _isBusy;
            set => SetObservedProperty(ref _isBusy, value);
        }

        /// <summary>
        /// Returns false and raises nothing when the default equality comparer finds the value
        /// unchanged, so repeated sets don't refresh bindings.
        /// </summary>
        protected bool SetObservedProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
        {
            if (EqualityComparer<T>.Default.Equals(field, value))
                return false;
            field = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        protected void OnPropertyChanged([CallerMemberName] string propertyName = null) => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));

        public virtual void Dispose()
        {
        }
    }
}
