/*
 * Builds navigation bar content in three columns: an icon-font button on the left, a bold title
 * over a subtitle in the stretching middle, and an icon-font button on the right. Bindable
 * properties carry text, colours and commands into the inner views through bindings made once in
 * the constructor. Sizes, icons and button visibility are plain properties that write the inner
 * views directly. Both buttons start hidden, so a caller has to set LeftButtonIsVisible or
 * RightButtonIsVisible to show them.
 */
using System.Windows.Input;
using ByteThis.XamarinFramework.UI;
using ByteThis.XamarinFramework.UI.Settings;
using Xamarin.Forms;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// Content of a navigation bar: a left icon button, the title over a subtitle, and a right
    /// icon button, each button running its command.
    /// </summary>
    public class TitleView : ContentView
    {
        public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(TitleView));
        public static readonly BindableProperty SubTitleProperty = BindableProperty.Create(nameof(SubTitle), typeof(string), typeof(TitleView));
        /// <summary>
        /// Title and subtitle text default to white; both icon buttons also take TitleColor, so
        /// changing it recolours the icons as well.
        /// </summary>
        public static readonly BindableProperty TitleColorProperty = BindableProperty.Create(nameof(TitleColor), typeof(Color), typeof(TitleView), Color.White);
        public static readonly BindableProperty SubTitleColorProperty = BindableProperty.Create(nameof(SubTitleColor), typeof(Color), typeof(TitleView), Color.White);
        /// <summary>
        /// With Default, the bar shows no colour of its own until TitleBackgroundColor is set; the
        /// view's BackgroundColor is bound to it below.
        /// </summary>
        public static readonly BindableProperty TitleBackgroundColorProperty = BindableProperty.Create(nameof(TitleBackgroundColor), typeof(Color), typeof(TitleView), Color.Default);
        public static readonly BindableProperty LeftButtonCommandProperty = BindableProperty.Create(nameof(LeftButtonCommand), typeof(ICommand), typeof(TitleView));
        public static readonly BindableProperty RightButtonCommandProperty = BindableProperty.Create(nameof(RightButtonCommand), typeof(ICommand), typeof(TitleView));

        /// <summary>
        /// Tail truncation keeps a long title on one line and cuts it with an ellipsis instead of
        /// wrapping.
        /// </summary>
        readonly Label _title = new Label { FontAttributes = FontAttributes.Bold, LineBreakMode = LineBreakMode.TailTruncation };
        readonly Label _subTitle = new Label { LineBreakMode = LineBreakMode.TailTruncation };
        /// <summary>
        /// The button text is drawn in the icon font, so LeftIcon and RightIcon take icon glyphs
        /// rather than words; the transparent background lets the bar colour show through.
        /// </summary>
        readonly Button _left = new Button { FontFamily = CustomFonts.IconsFontFamily, BackgroundColor = Color.Transparent, IsVisible = false };
        readonly Button _right = new Button { FontFamily = CustomFonts.IconsFontFamily, BackgroundColor = Color.Transparent, IsVisible = false };

        public TitleView()
        {
            // Every binding names this view as its source, so it works whatever BindingContext a
            // page gives the view.
            _title.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
            _title.SetBinding(Label.TextColorProperty, new Binding(nameof(TitleColor), source: this));
            _subTitle.SetBinding(Label.TextProperty, new Binding(nameof(SubTitle), source: this));
            _subTitle.SetBinding(Label.TextColorProperty, new Binding(nameof(SubTitleColor), source: this));
            _left.SetBinding(Button.TextColorProperty, new Binding(nameof(TitleColor), source: this));
            _right.SetBinding(Button.TextColorProperty, new Binding(nameof(TitleColor), source: this));
            _left.SetBinding(Button.CommandProperty, new Binding(nameof(LeftButtonCommand), source: this));
            _right.SetBinding(Button.CommandProperty, new Binding(nameof(RightButtonCommand), source: this));
            // Binding or setting TitleBackgroundColor therefore paints the whole bar through the
            // view's own background.
            SetBinding(BackgroundColorProperty, new Binding(nameof(TitleBackgroundColor), source: this));
            // The outer columns size to their buttons and the middle one takes the remaining
            // width, so a hidden button gives its space to the title.
            Content = new Grid
            {
                ColumnDefinitions =
                {
                    new ColumnDefinition { Width = GridLength.Auto },
                    new ColumnDefinition { Width = GridLength.Star },
                    new ColumnDefinition { Width = GridLength.Auto }
                }
            }
            .AddChild(_left, 0)
            .AddChild(new StackLayout { Spacing = 0, VerticalOptions = LayoutOptions.Center, Children = { _title, _subTitle } }, 1)
            .AddChild(_right, 2);
        }

        #region Bindable properties

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string SubTitle
        {
            get => (string)GetValue(SubTitleProperty);
            set => SetValue(SubTitleProperty, value);
        }

        public Color TitleColor
        {
            get => (Color)GetValue(TitleColorProperty);
            set => SetValue(TitleColorProperty, value);
        }

        public Color SubTitleColor
        {
            get => (Color)GetValue(SubTitleColorProperty);
            set => SetValue(SubTitleColorProperty, value);
        }

        public Color TitleBackgroundColor
        {
            get => (Color)GetValue(TitleBackgroundColorProperty);
            set => SetValue(TitleBackgroundColorProperty, value);
        }

        public ICommand LeftButtonCommand
        {
            get => (ICommand)GetValue(LeftButtonCommandProperty);
            set => SetValue(LeftButtonCommandProperty, value);
        }

        public ICommand RightButtonCommand
        {
            get => (ICommand)GetValue(RightButtonCommandProperty);
            set => SetValue(RightButtonCommandProperty, value);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Plain properties, not bindable: each one reads and writes its inner view directly.
        /// </summary>
        public double TitleFontSize
        {
            get => _title.FontSize;
            set => _title.FontSize = value;
        }

        public double SubTitleFontSize
        {
            get => _subTitle.FontSize;
            set => _subTitle.FontSize = value;
        }

        /// <summary>
        /// False by default; the button's visibility does not depend on whether LeftButtonCommand
        /// is set.
        /// </summary>
        public bool LeftButtonIsVisible
        {
            get => _left.IsVisible;
            set => _left.IsVisible = value;
        }

        public string LeftIcon
        {
            get => _left.Text;
            set => _left.Text = value;
        }

        public double LeftIconFontSize
        {
            get => _left.FontSize;
            set => _left.FontSize = value;
        }

        /// <summary>
        /// Like the left button, it stays hidden until this is set to true.
        /// </summary>
        public bool RightButtonIsVisible
        {
            get => _right.IsVisible;
            set => _right.IsVisible = value;
        }

        public string RightIcon
        {
            get => _right.Text;
            set => _right.Text = value;
        }

        public double RightIconFontSize
        {
            get => _right.FontSize;
            set => _right.FontSize = value;
        }

        #endregion
    }
}
