/*
 * Negates a bool in both directions, so a binding can show a view while a flag is false and write
 * the negation back.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace ByteThis.XamarinForms.Converters
{
    public class ReverseBooleanConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => !(bool)value;
    }
}
