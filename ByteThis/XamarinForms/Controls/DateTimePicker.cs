/*
 * Keeps one DateTime value in step with a label, a DatePicker and a TimePicker. A change of the
 * value calls Show, which rewrites all three, and a picker change writes a recombined value back.
 * Setting a bindable property to an equal value raises no change, so the round trip stops after
 * one pass.
 */
using System;
using Xamarin.Forms;

namespace ByteThis.XamarinForms
{
    /// <summary>
    /// Shows DateTime as StringFormat and lets the user change its date (only when CanEditDate)
    /// and its time, between MinimumDate and MaximumDate; DateTime binds two-way.
    /// </summary>
    public class DateTimePicker : ContentView
    {
        /// <summary>
        /// The default is evaluated once, with the static fields, so every picker left unset starts
        /// at that same moment and not at its own creation time.
        /// </summary>
        public static readonly BindableProperty DateTimeProperty = BindableProperty.Create(nameof(DateTime), typeof(DateTime), typeof(DateTimePicker), System.DateTime.Now, BindingMode.TwoWay, propertyChanged: (b, o, n) => ((DateTimePicker)b).Show());
        public static readonly BindableProperty MinimumDateProperty = BindableProperty.Create(nameof(MinimumDate), typeof(DateTime), typeof(DateTimePicker), new DateTime(1900, 1, 1));
        public static readonly BindableProperty MaximumDateProperty = BindableProperty.Create(nameof(MaximumDate), typeof(DateTime), typeof(DateTimePicker), new DateTime(2100, 12, 31));
        public static readonly BindableProperty CanEditDateProperty = BindableProperty.Create(nameof(CanEditDate), typeof(bool), typeof(DateTimePicker), true);
        public static readonly BindableProperty BorderColorProperty = BindableProperty.Create(nameof(BorderColor), typeof(Color), typeof(DateTimePicker), Color.Default);

        readonly Label _text = new Label { HorizontalOptions = LayoutOptions.Center };
        readonly DatePicker _date = new DatePicker();
        readonly TimePicker _time = new TimePicker();
        string _stringFormat = "g";

        public DateTimePicker()
        {
            _date.SetBinding(DatePicker.MinimumDateProperty, new Binding(nameof(MinimumDate), source: this));
            _date.SetBinding(DatePicker.MaximumDateProperty, new Binding(nameof(MaximumDate), source: this));
            // Only the date picker is disabled by CanEditDate and limited by the minimum and
            // maximum; the time picker stays editable.
            _date.SetBinding(IsEnabledProperty, new Binding(nameof(CanEditDate), source: this));
            // Keeps the current time of day and replaces only the date part.
            _date.DateSelected += (s, e) => DateTime = e.NewDate.Date + DateTime.TimeOfDay;
            _time.PropertyChanged += (s, e) =>
            {
                if (e.PropertyName == TimePicker.TimeProperty.PropertyName)
                {
                    // Keeps the current date and replaces the time of day with the picker's time.
                    DateTime = DateTime.Date + _time.Time;
                }
            };
            var frame = new Frame
            {
                Padding = 4,
                HasShadow = false,
                Content = new StackLayout { Spacing = 0, Children = { _text, new StackLayout { Orientation = StackOrientation.Horizontal, HorizontalOptions = LayoutOptions.Center, Children = { _date, _time } } } }
            };
            frame.SetBinding(Frame.BorderColorProperty, new Binding(nameof(BorderColor), source: this));
            Content = frame;
            // Fills the label and the pickers from the default value before any binding sets it.
            Show();
        }

        #region Properties

        public DateTime DateTime
        {
            get => (DateTime)GetValue(DateTimeProperty);
            set => SetValue(DateTimeProperty, value);
        }

        public DateTime MinimumDate
        {
            get => (DateTime)GetValue(MinimumDateProperty);
            set => SetValue(MinimumDateProperty, value);
        }

        public DateTime MaximumDate
        {
            get => (DateTime)GetValue(MaximumDateProperty);
            set => SetValue(MaximumDateProperty, value);
        }

        public bool CanEditDate
        {
            get => (bool)GetValue(CanEditDateProperty);
            set => SetValue(CanEditDateProperty, value);
        }

        public Color BorderColor
        {
            get => (Color)GetValue(BorderColorProperty);
            set => SetValue(BorderColorProperty, value);
        }

        /// <summary>
        /// A plain property, not a bindable one, so it is set directly. It takes a standard or
        /// custom DateTime format in the current culture; "g" gives the short date and short time.
        /// </summary>
        public string StringFormat
        {
            get => _stringFormat;
            set
            {
                _stringFormat = value;
                Show();
            }
        }

        public double FontSize
        {
            get => _text.FontSize;
            // Sets the label and both pickers alike; the getter reads the label only.
            set => _text.FontSize = _date.FontSize = _time.FontSize = value;
        }

        public Color TextColor
        {
            get => _text.TextColor;
            set => _text.TextColor = _date.TextColor = _time.TextColor = value;
        }

        #endregion

        void Show()
        {
            // Writing the pickers here can fire their change handlers, which write back the same
            // DateTime and so stop.
            _text.Text = DateTime.ToString(_stringFormat);
            _date.Date = DateTime.Date;
            _time.Time = DateTime.TimeOfDay;
        }
    }
}
