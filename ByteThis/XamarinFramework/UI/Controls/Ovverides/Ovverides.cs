using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI.Controls.Ovverides
{
    public class CollectionView : Xamarin.Forms.CollectionView
    {
    }

    public class StackLayout : Xamarin.Forms.StackLayout
    {
    }

    /// <summary>
    /// Children are added with Extensions.Add(view, x, y, width, height, flags).
    /// </summary>
    public class AbsoluteLayout : Xamarin.Forms.AbsoluteLayout
    {
    }
}
