/*
 * Wraps a Picker under a bold caption label in a zero-spacing stack, and exposes the caption, the
 * picker title, the item list and the selected item as plain properties.
 */
using System.Collections;
using Xamarin.Forms;

namespace ByteThis.XamarinFramework.UI.Controls
{
    /// <summary>
    /// A picker under a caption; items are shown by their ToString().
    /// </summary>
    public class LabelPicker : ContentView
    {
        readonly Label _caption = new Label { FontAttributes = FontAttributes.Bold };
        readonly Picker _picker = new Picker();

        public LabelPicker()
        {
            Content = new StackLayout { Spacing = 0, Children = { _caption, _picker } };
        }

        public string Caption
        {
            get => _caption.Text;
            set => _caption.Text = value;
        }

        public string Title
        {
            get => _picker.Title;
            set => _picker.Title = value;
        }

        public IList ItemsSource
        {
            get => _picker.ItemsSource;
            set => _picker.ItemsSource = value;
        }

        /// <summary>
        /// Passes through the picker's SelectedItem, so it is null until an item is chosen.
        /// </summary>
        public object Value
        {
            get => _picker.SelectedItem;
            set => _picker.SelectedItem = value;
        }
    }
}
