using System.Linq;
using System.Threading.Tasks;
using ByteThis.XamarinForms;
using ByteThis.XamarinFramework.UI.Controls;
using ByteThis.XamarinFramework.UI.Settings;
using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI.Dialogs.Base
{
    /// <summary>
    /// A card shown over a host page, on a see-through modal page of its own, so it needs nothing
    /// from the host's content: a title bar (Icon, Title), the Message, a body (Content), a busy
    /// sign and a bar of buttons. A button, or SetResult from code, asks QueryClose; when it
    /// agrees the card closes and Display returns that button.
    /// </summary>
    public class BasePopupDialog
    {
        #region Private members

        readonly ContentPage _page;
        readonly Frame _card;
        readonly Label _icon;
        readonly Label _title;
        readonly Label _message;
        readonly ContentView _body = new ContentView();
        readonly ActivityIndicator _busy = new ActivityIndicator();
        readonly StackLayout _buttons = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.End };
        readonly Color _buttonBackground;
        readonly Color _buttonForeground;
        readonly TaskCompletionSource<DialogButtonType> _result = new TaskCompletionSource<DialogButtonType>();

        #endregion

        #region Constructors

        public BasePopupDialog(Color titleBackground, Color buttonBackground, Color buttonForeground)
        {
            _buttonBackground = buttonBackground;
            _buttonForeground = buttonForeground;
            _icon = new Label { FontFamily = CustomFonts.IconsFontFamily, FontSize = 24, VerticalOptions = LayoutOptions.Center };
            _title = new Label { FontSize = 18, FontAttributes = FontAttributes.Bold, VerticalOptions = LayoutOptions.Center };
            _message = new Label { Margin = new Thickness(10, 5) };
            _card = new Frame
            {
                Padding = 0,
                CornerRadius = 10,
                Content = new StackLayout
                {
                    Spacing = 0,
                    Children =
                    {
                        new StackLayout { Orientation = StackOrientation.Horizontal, Padding = 10, BackgroundColor = titleBackground, Children = { _icon, _title } },
                        _message,
                        _body,
                        _busy,
                        _buttons
                    }
                }
            };
            var layout = new AbsoluteLayout();
            layout.Children.Add(_card);
            _page = new PopupPage(this) { BackgroundColor = Color.FromRgba(0, 0, 0, 0.5), Content = layout };
            Bounds = new Rectangle(0.5, 0.5, 0.9, AbsoluteLayout.AutoSize);
        }

        #endregion

        #region Properties

        public Color BackgroundColor
        {
            get => _card.BackgroundColor;
            set => _card.BackgroundColor = value;
        }

        public Color TitleForegroundColor
        {
            get => _title.TextColor;
            set => _title.TextColor = _icon.TextColor = value;
        }

        public Color ForegroundColor
        {
            get => _message.TextColor;
            set => _message.TextColor = value;
        }

        /// <summary>
        /// The card's place as a proportional rectangle of the screen; a height of -1 follows the
        /// content.
        /// </summary>
        public Rectangle Bounds
        {
            get => AbsoluteLayout.GetLayoutBounds(_card);
            set
            {
                AbsoluteLayout.SetLayoutBounds(_card, value);
                AbsoluteLayout.SetLayoutFlags(_card, value.Height < 0 ? AbsoluteLayoutFlags.PositionProportional | AbsoluteLayoutFlags.WidthProportional : AbsoluteLayoutFlags.All);
            }
        }

        /// <summary>
        /// False: the back button does not close the dialog.
        /// </summary>
        public bool CanGoBack { get; set; } = true;

        public bool IsBusy
        {
            get => _busy.IsRunning;
            set => _busy.IsRunning = _busy.IsVisible = value;
        }

        public DialogIcon Icon
        {
            set => _icon.Text = Fonts.Of(value);
        }

        public string Title
        {
            get => _title.Text;
            set => _title.Text = _page.Title = value;
        }

        public string Message
        {
            get => _message.Text;
            set
            {
                _message.Text = value;
                _message.IsVisible = !string.IsNullOrEmpty(value);
            }
        }

        public View Content
        {
            get => _body.Content;
            set => _body.Content = value;
        }

        #endregion

        #region Buttons and result

        public void RemoveAllButtons() => _buttons.Children.Clear();

        public void AddButton(DialogButtonType type) => AddButton(type, DefaultText(type));

        public void AddButton(DialogButtonType type, string text)
        {
            var button = new Button { Text = text, BackgroundColor = _buttonBackground, TextColor = _buttonForeground };
            button.Clicked += (s, e) => SetResult(type);
            _buttons.Children.Add(button);
        }

        /// <summary>
        /// Closes with result when QueryClose agrees; it may come before Display.
        /// </summary>
        public void SetResult(DialogButtonType result)
        {
            if (_result.Task.IsCompleted || !QueryClose(result))
            {
                return;
            }
            _result.TrySetResult(result);
            Hide();
        }

        /// <summary>
        /// Decides whether result closes the dialog; false keeps it open.
        /// </summary>
        protected virtual bool QueryClose(DialogButtonType result) => true;

        public async Task<DialogButtonType> Display(Page host)
        {
            if (!_result.Task.IsCompleted)
            {
                await host.Navigation.PushModalAsync(_page, false);
            }
            return await _result.Task;
        }

        /// <summary>
        /// Pops the card's page, at once when it is on top, otherwise when the dialogs opened over
        /// it have closed.
        /// </summary>
        void Hide()
        {
            var navigation = _page.Navigation;
            if (!navigation.ModalStack.Contains(_page))
            {
                return;
            }
            if (navigation.ModalStack.Last() == _page)
            {
                navigation.PopModalAsync(false);
                return;
            }
            Application.Current.ModalPopped += OnModalPopped;
        }

        void OnModalPopped(object sender, ModalPoppedEventArgs e)
        {
            Application.Current.ModalPopped -= OnModalPopped;
            Hide();
        }

        static string DefaultText(DialogButtonType type)
        {
            switch (type)
            {
                case DialogButtonType.Yes: return "Da";
                case DialogButtonType.No: return "Nu";
                case DialogButtonType.OK: return "Bine";
                case DialogButtonType.Cancel: return "Renunță";
                case DialogButtonType.Close: return "Închide";
                case DialogButtonType.Config: return "Configurări";
                case DialogButtonType.Retry: return "Reîncearcă";
                case DialogButtonType.Help: return "Gata";
                default: return type.ToString();
            }
        }

        #endregion

        /// <summary>
        /// The see-through page that carries the card.
        /// </summary>
        class PopupPage : ContentPage
        {
            readonly BasePopupDialog _dialog;

            public PopupPage(BasePopupDialog dialog)
            {
                _dialog = dialog;
            }

            protected override bool OnBackButtonPressed()
            {
                if (_dialog.CanGoBack)
                {
                    _dialog.SetResult(DialogButtonType.Cancel);
                }
                return true;
            }
        }
    }
}
