/*
 * Builds every message box from one MessageDialog page: each DialogButton becomes a button that
 * closes the page with its type, and the back button closes it with Cancel. The static helpers
 * only pick the icon and the button set. StringInput adds an entry to the protected Body so that
 * Value can be read after Show completes.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// A message box: icon, title, message and a row of buttons, each closing it with its type.
    /// </summary>
    public class MessageDialog : BaseModalPage<DialogButtonType>
    {
        readonly StackLayout _buttons = new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.End };
        /// <summary>
        /// Protected so subclasses can add views under the message; it sits between the title row
        /// and the buttons.
        /// </summary>
        protected readonly StackLayout Body = new StackLayout();

        public MessageDialog(DialogIcon icon, string title, string message, params DialogButton[] buttons)
        {
            Title = title;
            Body.Children.Add(new Label { Text = message });
            // Buttons appear left to right in the order given; with no buttons, only the back
            // button can close the dialog.
            foreach (var button in buttons)
            {
                _buttons.Children.Add(MakeButton(button.Text, button.Type));
            }
            // The icon's text comes from Fonts.Of and is drawn by Glyph in the icon font.
            Content = Card(Glyph(Fonts.Of(icon)), new Label { Text = title, FontAttributes = FontAttributes.Bold, FontSize = 18 }, Body, _buttons);
        }

        public Task<DialogButtonType> Show(INavigation navigation, bool animated = false) => ShowModal(navigation, animated);

        protected override bool OnBackButtonPressed()
        {
            CloseWith(DialogButtonType.Cancel);
            return true;
        }
    }

    public static class InformationDialog
    {
        public static Task<DialogButtonType> Show(INavigation navigation, string title, string message, string okText) =>
            new MessageDialog(DialogIcon.Info, title, message, new DialogButton(DialogButtonType.Ok, okText)).Show(navigation);
    }

    public static class ErrorDialog
    {
        /// <summary>
        /// Ok shares its value with Yes, not with OK, so the confirm button returns Yes.
        /// </summary>
        public static Task<DialogButtonType> Show(INavigation navigation, string title, string message, bool animated = false, string okText = "Bine", string cancelText = "Renunță") =>
            new MessageDialog(DialogIcon.Error, title, message, new DialogButton(DialogButtonType.Ok, okText), new DialogButton(DialogButtonType.Cancel, cancelText)).Show(navigation, animated);

        /// <summary>
        /// Tapping the custom button returns that button's own type; the second button returns
        /// Cancel.
        /// </summary>
        public static Task<DialogButtonType> Show(INavigation navigation, string title, string message, DialogButton customButton, string cancelText) =>
            new MessageDialog(DialogIcon.Error, title, message, customButton, new DialogButton(DialogButtonType.Cancel, cancelText)).Show(navigation);
    }

    /// <summary>
    /// Three buttons: the first answers Yes, the second No, the third Cancel.
    /// </summary>
    public static class QuestionDialog
    {
        public static Task<DialogButtonType> Show(INavigation navigation, string title, string message, bool animated, string button1Text, string button2Text, string button3Text) =>
            new MessageDialog(DialogIcon.Question, title, message,
                new DialogButton(DialogButtonType.Yes, button1Text),
                new DialogButton(DialogButtonType.No, button2Text),
                new DialogButton(DialogButtonType.Cancel, button3Text)).Show(navigation, animated);
    }

    /// <summary>
    /// Asks for one line of text: Show gives Ok when confirmed, and Value holds the text.
    /// </summary>
    public class StringInput : MessageDialog
    {
        readonly Entry _entry = new Entry();

        /// <summary>
        /// Ok and Cancel are fixed here; Value is meant to be read when Show returns Ok, which is
        /// the Yes value.
        /// </summary>
        public StringInput(DialogIcon icon, string title, string message)
            : base(icon, title, message, new DialogButton(DialogButtonType.Ok, "Bine"), new DialogButton(DialogButtonType.Cancel, "Renunță"))
        {
            Body.Children.Add(_entry);
        }

        public Keyboard Keyboard
        {
            get => _entry.Keyboard;
            set => _entry.Keyboard = value;
        }

        public bool IsPassword
        {
            get => _entry.IsPassword;
            set => _entry.IsPassword = value;
        }

        public TextAlignment HorizontalTextAlignment
        {
            get => _entry.HorizontalTextAlignment;
            set => _entry.HorizontalTextAlignment = value;
        }

        /// <summary>
        /// Read this after Show completes; the entry keeps its text after the page is popped,
        /// whichever button closed it.
        /// </summary>
        public string Value => _entry.Text;
    }
}
