/*
 * Keeps a view in step with its binding context. On each context change it unhooks the old
 * context, clears the view, draws the new one in full, and then forwards property changes as
 * updates, marshalled to the main thread.
 */
using System.ComponentModel;
using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI
{
    /// <summary>
    /// Binds an IBaseUpdateable view to its BindingContext: a new context of type T redraws the
    /// view, and each PropertyChanged of the context is passed on to Update on the main thread.
    /// </summary>
    public class BindingContextHandler<T> where T : class
    {
        readonly IBaseUpdateable<T> _view;
        /// <summary>
        /// The context now hooked, kept to unhook it later and to drop stale updates.
        /// </summary>
        T _context;

        public BindingContextHandler(IBaseUpdateable<T> view)
        {
            _view = view;
            TargetView = (View)view;
            TargetView.BindingContextChanged += TargetView_BindingContextChanged;
        }

        public View TargetView { get; }

        void TargetView_BindingContextChanged(object sender, System.EventArgs e)
        {
            if (_context is INotifyPropertyChanged oldContext)
            {
                oldContext.PropertyChanged -= Context_PropertyChanged;
            }
            _context = TargetView.BindingContext as T;
            // Cleared even when the new context is null or of another type, so no old data stays
            // shown.
            _view.Clear();
            if (_context == null)
            {
                return;
            }
            // An empty property name stands for every property, as in PropertyChanged.
            _view.Update(string.Empty, _context);
            if (_context is INotifyPropertyChanged newContext)
            {
                newContext.PropertyChanged += Context_PropertyChanged;
            }
        }

        void Context_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            var context = (T)sender;
            if (!Device.IsInvokeRequired)
            {
                _view.Update(e.PropertyName, context);
                return;
            }
            Device.BeginInvokeOnMainThread(() =>
            {
                // Skips updates queued before the context was replaced.
                if (context == _context)
                {
                    _view.Update(e.PropertyName, context);
                }
            });
        }
    }
}
