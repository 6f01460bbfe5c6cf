/*
 * Builds the app with new App() after Phone.Start. It checks that a theme change rewrites the
 * shared resource colours and the navigation bar colour. It also checks that a question dialog's
 * task stays pending until one of its buttons is pressed.
 */
using System.Linq;
using System.Threading.Tasks;
using ByteThis.XamarinForms;
using LorleLin.App.UI.Themes;
using Xamarin.Forms;
using Xunit;

namespace LorleLin.Tests.UI
{
    using App = LorleLin.App.UI.App;

    /// <summary>
    /// The app's theme and dialogs, on the app as App() builds it.
    /// </summary>
    public class FrameworkTests
    {
        [Fact]
        public void ThemeChangePutsItsColoursInTheResourcesAndOnTheNavigationBar()
        {
            Phone.Start();
            new App();
            Assert.Equal(Color.FromHex("#2C3B4E"), (Color)Application.Current.Resources["Color2"]);

            App.ThemesManager.ChangeTheme(Theme.PelsaRel);

            // After the change, Color2 in the application resources holds the new theme's value in
            // place of #2C3B4E.
            Assert.Equal(Color.FromHex("#13142A"), (Color)Application.Current.Resources["Color2"]);
            Assert.Equal(ThemeColors.TitleBackgroundColor, App.HomeCoordinator.NavigationExtra.BarBackgroundColor);
            // The theme is changed again after the assertions, leaving Application.Current with
            // Evmemex for whatever runs next.
            App.ThemesManager.ChangeTheme(Theme.Evmemex);
        }

        [Fact]
        public async Task QuestionDialogCompletesOnlyWhenAnswered()
        {
            Phone.Start();
            new App();

            var answer = QuestionDialog.Show(App.Navigation, "Ștergere", "Doriți să ștergeți colectarea?", false, "Da", "Nu", "Renunță");
            // Show returns its task at once, and the task is not complete while the dialog waits
            // for a button.
            Assert.False(answer.IsCompleted);

            // The buttons sit in the last StackLayout inside the frame's layout of the topmost
            // modal page, and Nu is found there by its text.
            var dialog = Application.Current.MainPage.Navigation.ModalStack.Last();
            ((StackLayout)((StackLayout)((Frame)((ContentPage)dialog).Content).Content).Children.Last())
                .Children.OfType<Button>().Single(b => b.Text == "Nu").SendClicked();

            // Pump runs the dispatcher until the answer completes or five seconds pass. Nu must
            // map to Negative, and the modal must be gone afterwards.
            Assert.True(Android.StandIn.Dispatcher.Pump(() => answer.IsCompleted, System.TimeSpan.FromSeconds(5)));
            Assert.Equal(DialogButtonType.Negative, await answer);
            Assert.Empty(Application.Current.MainPage.Navigation.ModalStack);
        }
    }
}
