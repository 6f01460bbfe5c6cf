using System.Linq;
using System.Threading.Tasks;
using ByteThis.XamarinFramework.UI.Settings;
using Xamarin.Forms;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// A dialog page pushed modally whose Show completes, with the result given to CloseWith,
    /// only when the dialog is closed.
    /// </summary>
    public abstract class BaseModalPage<TResult> : ContentPage
    {
        TaskCompletionSource<TResult> _result;

        protected BaseModalPage()
        {
            BackgroundColor = Color.FromRgba(0, 0, 0, 0.5);
        }

        protected async Task<TResult> ShowModal(INavigation navigation, bool animated)
        {
            _result = new TaskCompletionSource<TResult>();
            await navigation.PushModalAsync(this, animated);
            OnShown();
            return await _result.Task;
        }

        /// <summary>
        /// Runs once the dialog is on screen.
        /// </summary>
        protected virtual void OnShown()
        {
        }

        protected async void CloseWith(TResult result)
        {
            if (_result == null || _result.Task.IsCompleted)
            {
                return;
            }
            if (Navigation.ModalStack.LastOrDefault() == this)
            {
                await Navigation.PopModalAsync(false);
            }
            _result.TrySetResult(result);
        }

        /// <summary>
        /// A centred card holding the dialog's views, under a title row of icon glyph and title.
        /// </summary>
        protected static View Card(Label icon, Label title, params View[] views)
        {
            var body = new StackLayout
            {
                Children =
                {
                    new StackLayout
                    {
                        Orientation = StackOrientation.Horizontal,
                        Children = { icon, title }
                    }
                }
            };
            foreach (var view in views)
            {
                body.Children.Add(view);
            }
            return new Frame { Margin = 10, CornerRadius = 10, BackgroundColor = Color.White, VerticalOptions = LayoutOptions.Center, Content = body };
        }

        protected static Label Glyph(string icon) => new Label { Text = icon, FontFamily = CustomFonts.IconsFontFamily, FontSize = 24 };

        protected Button MakeButton(string text, TResult result)
        {
            var button = new Button { Text = text, BackgroundColor = Color.FromHex("#2C3B4E"), TextColor = Color.White };
            button.Clicked += (s, e) => CloseWith(result);
            return button;
        }
    }

    /// <summary>
    /// A dialog page laid out in XAML; Close(result) closes it and ends Show.
    /// </summary>
    public class BaseDialog : BaseModalPage<bool>
    {
        public Task<bool> Show(INavigation navigation) => ShowModal(navigation, false);

        public void Close(bool result) => CloseWith(result);

        protected override bool OnBackButtonPressed()
        {
            Close(false);
            return true;
        }
    }
}
