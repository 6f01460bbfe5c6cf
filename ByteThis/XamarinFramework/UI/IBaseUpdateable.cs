namespace ByteThis.XamarinFramework.UI
{
    /// <summary>
    /// A view drawn from a context of type T: Update redraws it for a changed property (any other
    /// name than a view's own flags redraws everything), Clear empties it.
    /// </summary>
    public interface IBaseUpdateable<T>
    {
        void Clear();

        void Update(string propertyName, T context);
    }
}
