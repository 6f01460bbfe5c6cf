/*
 * Builds a page header in code as a three-column grid: a left IconButton, a stretching middle
 * column with the bold title stacked over the small info line, and a horizontal row of right
 * buttons. Text, Info, SubTitleColor and LeftButtonFontSize read and write the inner views
 * directly, so the only values kept apart from them are the chosen left style and the fixed
 * foreground colour. Taps come back out as LeftButtonClicked and RightButtonClicked, and this
 * class only ever adds right buttons.
 */
using System;
using ByteThis.XamarinForms;
using ByteThis.XamarinFramework.UI.Controls;
using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI.Views
{
    /// <summary>
    /// A page's own title bar: a left button whose look follows LeftButtonStyle, the title (Text)
    /// over a subtitle (Info), and the right buttons added with AddButton.
    /// </summary>
    public class TitleBar : ContentView
    {
        /// <summary>
        /// The values other than None, Logo and CustomText all get the same back glyph; the setter
        /// keeps them apart only by storing the value.
        /// </summary>
        public enum ButtonStyle
        {
            None,
            BackArrow,
            Back,
            ActiveButtonOnLeftWithBackArrow,
            Logo,
            CustomText
        }

        #region Private members

        readonly IconButton _leftButton = new IconButton { WidthRequest = 50, VerticalOptions = LayoutOptions.Center };
        readonly Label _title = new Label { FontSize = 20, FontAttributes = FontAttributes.Bold, LineBreakMode = LineBreakMode.TailTruncation };
        readonly Label _info = new Label { FontSize = 12, LineBreakMode = LineBreakMode.TailTruncation };
        readonly StackLayout _rightButtons = new StackLayout { Orientation = StackOrientation.Horizontal, Spacing = 0 };
        ButtonStyle _leftButtonStyle;

        #endregion

        /// <summary>
        /// Field and property initializers run before this body, so ForegroundColor is already
        /// white when it is copied into the three views; SubTitleColor can later replace the info
        /// colour on its own.
        /// </summary>
        public TitleBar()
        {
            _title.TextColor = ForegroundColor;
            _info.TextColor = ForegroundColor;
            _leftButton.IconColor = ForegroundColor;
            // The left tap is re-raised with the TitleBar as sender, while right buttons pass on
            // the pressed IconButton.
            _leftButton.Clicked += (s, e) => LeftButtonClicked?.Invoke(this, e);
            // Set through the property, not the field, so visibility, glyph and font family are
            // all applied from the start.
            LeftButtonStyle = ButtonStyle.BackArrow;
            // Columns are Auto, Star, Auto: the side columns take their content's width and the
            // title gets the rest, where TailTruncation cuts long text.
            Content = new Grid
            {
                Padding = new Thickness(0, 4),
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            }
            .AddChild(_leftButton, 0)
            .AddChild(new StackLayout { Spacing = 0, VerticalOptions = LayoutOptions.Center, Children = { _title, _info } }, 1)
            .AddChild(_rightButtons, 2);
        }

        public event EventHandler<ButtonClickedEventArgs> LeftButtonClicked;

        public event EventHandler<ButtonClickedEventArgs> RightButtonClicked;

        public string Text
        {
            get => _title.Text;
            set => _title.Text = value;
        }

        public string Info
        {
            get => _info.Text;
            set => _info.Text = value;
        }

        public Color SubTitleColor
        {
            get => _info.TextColor;
            set => _info.TextColor = value;
        }

        public Color ForegroundColor { get; } = Color.White;

        public double LeftButtonFontSize
        {
            get => _leftButton.IconFontSize;
            set => _leftButton.IconFontSize = value;
        }

        /// <summary>
        /// None hides the left button; the back styles show the back arrow, Logo the app's truck,
        /// CustomText a menu sign.
        /// </summary>
        public ButtonStyle LeftButtonStyle
        {
            get => _leftButtonStyle;
            set
            {
                _leftButtonStyle = value;
                _leftButton.IsVisible = value != ButtonStyle.None;
                // Example: Logo gives Fonts.Camion, CustomText the literal character, and
                // BackArrow, Back, ActiveButtonOnLeftWithBackArrow and None all give Fonts.Back.
                _leftButton.IconText = value == ButtonStyle.Logo ? Fonts.Camion : value == ButtonStyle.CustomText ? "\u2261" : Fonts.Back;
                // The literal character is drawn in the default font (null family); every other
                // style needs the icon font for its glyph.
                _leftButton.IconLabel.FontFamily = value == ButtonStyle.CustomText ? null : Settings.CustomFonts.IconsFontFamily;
            }
        }

        /// <summary>
        /// Adds a right button with the icon glyph at position index; a tap raises
        /// RightButtonClicked with the button as sender.
        /// </summary>
        public void AddButton(string icon, int index, int width)
        {
            var button = new IconButton { IconText = icon, IconColor = ForegroundColor, IconFontSize = 28, WidthRequest = width, VerticalOptions = LayoutOptions.Center };
            button.Clicked += (s, e) => RightButtonClicked?.Invoke(s, e);
            // Math.Min turns an index past the end into an append: with two buttons, index 5
            // inserts at 2. A negative index is not clamped, and Insert rejects it.
            _rightButtons.Children.Insert(Math.Min(index, _rightButtons.Children.Count), button);
        }
    }
}
