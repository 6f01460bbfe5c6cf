/*
 * Shows an image beside a caption in one horizontal row and runs Command when any part of the view
 * is tapped. The tap recognizer's command is bound to this view's own Command property, so a
 * Command set or bound later still reaches the recognizer. The image and text properties pass
 * straight through to the inner Image and Label.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// An image with a caption that runs Command when tapped.
    /// </summary>
    public class ImageButton : ContentView
    {
        public static readonly BindableProperty CommandProperty = BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(ImageButton));

        readonly Image _image = new Image();
        readonly Label _text = new Label { VerticalOptions = LayoutOptions.Center };

        public ImageButton()
        {
            Content = new StackLayout { Orientation = StackOrientation.Horizontal, Children = { _image, _text } };
            var tap = new TapGestureRecognizer();
            tap.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(nameof(Command), source: this));
            GestureRecognizers.Add(tap);
        }

        public ICommand Command
        {
            get => (ICommand)GetValue(CommandProperty);
            set => SetValue(CommandProperty, value);
        }

        public double ImageSize
        {
            get => _image.WidthRequest;
            // Writes both width and height so the image stays square; the getter reads back only
            // the width.
            set => _image.WidthRequest = _image.HeightRequest = value;
        }

        public ImageSource ImageSource
        {
            get => _image.Source;
            set => _image.Source = value;
        }

        public string Text
        {
            get => _text.Text;
            set => _text.Text = value;
        }
    }
}
