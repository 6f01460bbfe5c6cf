/*
 * Builds tappable icon buttons: a label in the icon font inside a stack layout, with a tap gesture
 * that raises Clicked unless the button is disabled or input transparent. IconLabelButton reuses
 * that stack, adds a caption label after the icon, and makes the stack vertical or horizontal by
 * the chosen alignment. The icon and caption properties pass straight through to the two labels.
 */
using System;
using ByteThis.XamarinFramework.UI.Settings;
using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI.Controls
{
    /// <summary>
    /// A button drawn as one glyph of the icon font.
    /// </summary>
    public class IconButton : ContentView
    {
        internal readonly Label IconLabel;
        /// <summary>
        /// Protected so subclasses can add children and change the orientation, as IconLabelButton
        /// does.
        /// </summary>
        protected readonly StackLayout IconLayout;

        public event EventHandler<ButtonClickedEventArgs> Clicked;

        public IconButton()
        {
            IconLabel = new Label
            {
                FontFamily = CustomFonts.IconsFontFamily,
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.CenterAndExpand
            };
            IconLayout = new StackLayout { Spacing = 0, Children = { IconLabel } };
            Content = IconLayout;
            var tap = new TapGestureRecognizer();
            // Taps go through SendClicked so the enabled and input-transparent checks apply. Code
            // may also call SendClicked to act as a tap.
            tap.Tapped += (s, e) => SendClicked();
            GestureRecognizers.Add(tap);
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the label exists before IconText is
        /// set. The padding is applied equally on all sides.
        /// </summary>
        public IconButton(string iconText, int padding) : this()
        {
            IconText = iconText;
            Padding = padding;
        }

        public string IconText
        {
            get => IconLabel.Text;
            set => IconLabel.Text = value;
        }

        public Color IconColor
        {
            get => IconLabel.TextColor;
            set => IconLabel.TextColor = value;
        }

        public double IconFontSize
        {
            get => IconLabel.FontSize;
            set => IconLabel.FontSize = value;
        }

        /// <summary>
        /// A tap on the button; nothing happens while it is disabled or input transparent.
        /// </summary>
        public void SendClicked()
        {
            if (IsEnabled && !InputTransparent)
            {
                Clicked?.Invoke(this, new ButtonClickedEventArgs());
            }
        }
    }

    public enum IconAlignment
    {
        Top,
        Left
    }

    /// <summary>
    /// An icon button with a caption, the icon above or left of it.
    /// </summary>
    public class IconLabelButton : IconButton
    {
        readonly Label _label = new Label { HorizontalTextAlignment = TextAlignment.Center, VerticalTextAlignment = TextAlignment.Center };

        public IconLabelButton(IconAlignment alignment)
        {
            // Top stacks the icon over the caption. Left puts them in a row, icon first, because
            // the caption is added after it.
            IconLayout.Orientation = alignment == IconAlignment.Top ? StackOrientation.Vertical : StackOrientation.Horizontal;
            IconLayout.Children.Add(_label);
        }

        public string LabelText
        {
            get => _label.Text;
            set => _label.Text = value;
        }

        public Color LabelColor
        {
            get => _label.TextColor;
            set => _label.TextColor = value;
        }

        public double LabelFontSize
        {
            get => _label.FontSize;
            set => _label.FontSize = value;
        }
    }
}
