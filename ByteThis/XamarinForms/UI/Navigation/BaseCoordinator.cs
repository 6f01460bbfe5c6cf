using Xamarin.Forms;

namespace ByteThis.XamarinForms.UI.Navigation
{
    /// <summary>
    /// Starts the application's navigation on a new TRoot and reports the pages popped from it.
    /// </summary>
    public class BaseCoordinator<TRoot> where TRoot : Page, new()
    {
        public TRoot RootPage { get; private set; }

        public NavigationPageExtra NavigationExtra { get; private set; }

        /// <summary>
        /// The page on top of the navigation stack.
        /// </summary>
        public Page CurrentPage => NavigationExtra?.CurrentPage;

        /// <summary>
        /// Makes a NavigationPageExtra over a new TRoot the application's main page.
        /// </summary>
        public virtual void StartNavigation()
        {
            RootPage = new TRoot();
            NavigationExtra = new NavigationPageExtra(RootPage);
            NavigationExtra.Popped += OnNavigationPopped;
            Application.Current.ModalPopped += OnModalPopped;
            Application.Current.MainPage = NavigationExtra;
        }

        public virtual void OnNavigationPopped(object sender, NavigationEventArgs e)
        {
        }

        public virtual void OnModalPopped(object sender, ModalPoppedEventArgs e)
        {
        }
    }
}
