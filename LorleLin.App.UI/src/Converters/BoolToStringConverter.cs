/*
 * Maps a bound bool to "Da" when true and "Nu" when false; null or non-bool input fails the cast,
 * and back-conversion throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace LorleLin.App.UI.Converters
{
    public class BoolToStringConverter : IValueConverter
    {
        public object? Convert(object value, Type targetType, object parameter, CultureInfo culture) => ((bool)value)? "Da" : "Nu";

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
    }
}
