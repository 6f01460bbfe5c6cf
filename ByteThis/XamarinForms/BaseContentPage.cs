using Xamarin.Forms;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// A page that may build its layout in code: SetLayout runs each time the page appears, after
    /// OnAppearing (overrides need not call the base one), and builds the content once.
    /// </summary>
    public class BaseContentPage : ContentPage
    {
        public BaseContentPage()
        {
            Appearing += (s, e) => SetLayout();
        }

        protected virtual void SetLayout()
        {
        }
    }
}
