/*
 * Makes a borderless, shadowless frame whose tap runs TapCommand with TapCommandParameter. Both
 * values are bound from the view's own bindable properties onto a single tap recognizer, so an
 * item template in XAML can bind each of them per item.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// A rounded card of a list laid out in XAML; a tap runs TapCommand with TapCommandParameter.
    /// </summary>
    public class SwipeableCollectionItemView : Frame
    {
        public static readonly BindableProperty TapCommandProperty = BindableProperty.Create(nameof(TapCommand), typeof(ICommand), typeof(SwipeableCollectionItemView));

        public static readonly BindableProperty TapCommandParameterProperty = BindableProperty.Create(nameof(TapCommandParameter), typeof(object), typeof(SwipeableCollectionItemView));

        public SwipeableCollectionItemView()
        {
            // Zero padding lets the XAML content fill the frame from edge to edge.
            Padding = 0;
            HasShadow = false;
            var tap = new TapGestureRecognizer();
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(TapCommand), source: this));
            // The parameter has its own binding, so it can change without touching the command
            // binding.
            tap.SetBinding(TapGestureRecognizer.CommandParameterProperty, new Binding(nameof(TapCommandParameter), source: this));
            GestureRecognizers.Add(tap);
        }

        public ICommand TapCommand
        {
            get => (ICommand)GetValue(TapCommandProperty);
            set => SetValue(TapCommandProperty, value);
        }

        public object TapCommandParameter
        {
            get => GetValue(TapCommandParameterProperty);
            set => SetValue(TapCommandParameterProperty, value);
        }
    }
}
