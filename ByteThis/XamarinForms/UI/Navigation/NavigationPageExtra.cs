using Xamarin.Forms;

namespace ByteThis.XamarinForms.UI.Navigation
{
    /// <summary>
    /// The application's navigation page, started by a BaseCoordinator.
    /// </summary>
    public class NavigationPageExtra : NavigationPage
    {
        public NavigationPageExtra(Page root) : base(root)
        {
        }
    }
}
