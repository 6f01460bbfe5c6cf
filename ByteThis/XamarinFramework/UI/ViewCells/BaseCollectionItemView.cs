using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI.ViewCells
{
    /// <summary>
    /// A list cell drawn in code from a context of type T (see BindingContextHandler).
    /// </summary>
    public abstract class BaseCollectionItemView<T> : ContentView, IBaseUpdateable<T> where T : class
    {
        /// <summary>
        /// The context the cell is drawn from.
        /// </summary>
        public T TypedContext => BindingContext as T;

        public abstract void Clear();

        public abstract void Update(string propertyName, T context);
    }
}
