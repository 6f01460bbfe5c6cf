/*
 * Colours a button by its IsOn state: the dark on colour when true, OffBackgroundColor when false,
 * repainted on each IsOn change and each OffBackgroundColor assignment. A tap runs
 * OnStatusChangedCommand through a binding of the button's own Command, and the button never flips
 * IsOn itself, so the command's handler has to set it.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// A toggle-looking button: OffBackgroundColor while IsOn is false; a tap runs
    /// OnStatusChangedCommand, which decides the new state.
    /// </summary>
    public class OnOffButton : Button
    {
        /// <summary>
        /// The change callback repaints whenever IsOn changes, whether it is set in code or through
        /// a binding.
        /// </summary>
        public static readonly BindableProperty IsOnProperty = BindableProperty.Create(nameof(IsOn), typeof(bool), typeof(OnOffButton), false, propertyChanged: (b, o, n) => ((OnOffButton)b).ShowState());
        public static readonly BindableProperty OnStatusChangedCommandProperty = BindableProperty.Create(nameof(OnStatusChangedCommand), typeof(ICommand), typeof(OnOffButton));

        Color _offBackgroundColor = Color.Gray;
        readonly Color _onBackgroundColor = Color.FromHex("#2C3B4E");

        public OnOffButton()
        {
            TextColor = Color.White;
            SetBinding(CommandProperty, new Binding(nameof(OnStatusChangedCommand), source: this));
            // Paints the initial off colour here, because the IsOn default of false does not fire
            // the change callback.
            ShowState();
        }

        public bool IsOn
        {
            get => (bool)GetValue(IsOnProperty);
            set => SetValue(IsOnProperty, value);
        }

        public ICommand OnStatusChangedCommand
        {
            get => (ICommand)GetValue(OnStatusChangedCommandProperty);
            set => SetValue(OnStatusChangedCommandProperty, value);
        }

        public Color OffBackgroundColor
        {
            get => _offBackgroundColor;
            set
            {
                _offBackgroundColor = value;
                ShowState();
            }
        }

        void ShowState() => BackgroundColor = IsOn ? _onBackgroundColor : _offBackgroundColor;
    }
}
