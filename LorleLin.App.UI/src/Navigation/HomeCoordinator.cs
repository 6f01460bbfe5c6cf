/*
 * Coordinates navigation rooted at MainPage. On start it applies the theme's bar colours,
 * re-applies them on every theme change and listens for the App's "OnResume" message. When a page
 * or modal is popped, any BaseViewModel bound to it is disposed. On resume, DataSource state
 * decides whether the data is stale. If it is, the root page reloads at once when MainPage is
 * showing, or is flagged to refresh otherwise.
 */
using ByteThis.Essentials.MVVM.Base;
using ByteThis.XamarinForms.UI.Navigation;
using LorleLin.App.Core.DataManager;
using LorleLin.App.UI.Pages;
using LorleLin.App.UI.Themes;
using Xamarin.Forms;

namespace LorleLin.App.UI.Navigation
{
    public class HomeCoordinator : BaseCoordinator<MainPage>
    {
        /// <summary>
        /// Once the navigation page exists, its bar takes the theme's colours and follows theme
        /// changes, and the App's "OnResume" message refreshes stale data.
        /// </summary>
        public override void StartNavigation()
        {
            base.StartNavigation();
            // Applies the current theme right away, since the event handler only runs on later
            // changes.
            ThemesManagerThemeChanged(App.ThemesManager);
            App.ThemesManager.ThemeChanged += ThemesManagerThemeChanged;
            MessagingCenter.Subscribe<App>(this, "OnResume", App_OnResume);
        }

        public override void OnNavigationPopped(object sender, NavigationEventArgs e)
        {
            base.OnNavigationPopped(sender, e);

            //Make sure to dispose the viewmodels of every page on back
            if (e.Page.BindingContext is BaseViewModel viewModel)
            {
                viewModel.Dispose();
            }
        }

        public override void OnModalPopped(object sender, ModalPoppedEventArgs e)
        {
            base.OnModalPopped(sender, e);
            // Modals are handled the same way as pushed pages, so their view models are disposed
            // too.
            if (e.Modal.BindingContext is BaseViewModel viewModel)
            {
                viewModel.Dispose();
            }
        }

        private void ThemesManagerThemeChanged(ThemesManager sender)
        {
            NavigationExtra.BarBackgroundColor = ThemeColors.TitleBackgroundColor;
            NavigationExtra.BarTextColor = ThemeColors.TitleColor;
        }

        private async void App_OnResume(App sender)
        {
            // Data counts as stale when DataUltimaActualizare is unset, when it is more than one
            // day old (25 hours gives TotalDays of about 1.04, while 23 hours does not), or when
            // LunaSelectionata differs from GetLunaCurenta.
            if (!DataSource.Instance.DataUltimaActualizare.HasValue || 
                (System.DateTime.Now - DataSource.Instance.DataUltimaActualizare.Value).TotalDays > 1 ||
                DataSource.Instance.LunaSelectionata != DataSource.Instance.GetLunaCurenta)
            {
                if (CurrentPage is MainPage)
                {
                    RootPage.InitialConnection();
                }
                else
                {
                    // Another page is on top, so RootPage is only flagged and does not reload now.
                    RootPage.NeedToRefreshData = true;
                }
            }
        }
    }
}
