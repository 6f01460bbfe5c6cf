using ByteThis.XamarinFramework.UI.Settings;
using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI.Controls.Base
{
    /// <summary>
    /// A vertical line between two columns; width -1 leaves it to the layout.
    /// </summary>
    public class VerticalSeparator : BoxView
    {
        public VerticalSeparator(int width)
        {
            WidthRequest = width;
            VerticalOptions = LayoutOptions.Fill;
            Color = Colors.Selector.Separator;
        }
    }
}
