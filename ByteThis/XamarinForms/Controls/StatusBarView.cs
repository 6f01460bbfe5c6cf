/*
 * Stacks three labels in one grid cell, aligned start, centre and end, so the left, centre and
 * right texts share a single line. Each label's text and colour are bound to this view's matching
 * bindable property, so values set or bound on the view reach the labels. FontSize is a plain
 * property that writes all three labels at once and reads back only the first.
 */
using ByteThis.XamarinFramework.UI;
using Xamarin.Forms;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// A one-line footer with a left, a centre and a right text.
    /// </summary>
    public class StatusBarView : ContentView
    {
        public static readonly BindableProperty LeftTextProperty = BindableProperty.Create(nameof(LeftText), typeof(string), typeof(StatusBarView));
        public static readonly BindableProperty CenterTextProperty = BindableProperty.Create(nameof(CenterText), typeof(string), typeof(StatusBarView));
        public static readonly BindableProperty RightTextProperty = BindableProperty.Create(nameof(RightText), typeof(string), typeof(StatusBarView));
        public static readonly BindableProperty LeftTextColorProperty = BindableProperty.Create(nameof(LeftTextColor), typeof(Color), typeof(StatusBarView), Color.Default);
        public static readonly BindableProperty CenterTextColorProperty = BindableProperty.Create(nameof(CenterTextColor), typeof(Color), typeof(StatusBarView), Color.Default);
        public static readonly BindableProperty RightTextColorProperty = BindableProperty.Create(nameof(RightTextColor), typeof(Color), typeof(StatusBarView), Color.Default);

        /// <summary>
        /// Index order matters: 0 is left, 1 centre, 2 right, matching the name arrays in the
        /// constructor and the indexes used by FontSize.
        /// </summary>
        readonly Label[] _labels =
        {
            new Label { HorizontalOptions = LayoutOptions.Start },
            new Label { HorizontalOptions = LayoutOptions.Center },
            new Label { HorizontalOptions = LayoutOptions.End }
        };

        public StatusBarView()
        {
            var grid = new Grid { Padding = new Thickness(10, 2) };
            string[] texts = { nameof(LeftText), nameof(CenterText), nameof(RightText) };
            string[] colors = { nameof(LeftTextColor), nameof(CenterTextColor), nameof(RightTextColor) };
            // Pairs each label with the property names at the same index; for example, i = 1 binds
            // _labels[1] to CenterText and CenterTextColor.
            for (int i = 0; i < 3; i++)
            {
                _labels[i].SetBinding(Label.TextProperty, new Binding(texts[i], source: this));
                _labels[i].SetBinding(Label.TextColorProperty, new Binding(colors[i], source: this));
                // Every label is added with the same index 0, so the three share one slot and only
                // their start, centre and end options keep them apart.
                grid.AddChild(_labels[i], 0);
            }
            Content = grid;
        }

        #region Properties

        public string LeftText
        {
            get => (string)GetValue(LeftTextProperty);
            set => SetValue(LeftTextProperty, value);
        }

        public string CenterText
        {
            get => (string)GetValue(CenterTextProperty);
            set => SetValue(CenterTextProperty, value);
        }

        public string RightText
        {
            get => (string)GetValue(RightTextProperty);
            set => SetValue(RightTextProperty, value);
        }

        public Color LeftTextColor
        {
            get => (Color)GetValue(LeftTextColorProperty);
            set => SetValue(LeftTextColorProperty, value);
        }

        public Color CenterTextColor
        {
            get => (Color)GetValue(CenterTextColorProperty);
            set => SetValue(CenterTextColorProperty, value);
        }

        public Color RightTextColor
        {
            get => (Color)GetValue(RightTextColorProperty);
            set => SetValue(RightTextColorProperty, value);
        }

        public double FontSize
        {
            get => _labels[0].FontSize;
            // Not bindable: setting it writes all three labels, and reading it returns only the
            // left label's size.
            set => _labels[0].FontSize = _labels[1].FontSize = _labels[2].FontSize = value;
        }

        #endregion
    }
}
