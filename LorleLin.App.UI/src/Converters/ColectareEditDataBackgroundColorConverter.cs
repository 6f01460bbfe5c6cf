/*
 * Gives white when the bound bool is true and red when false; non-bool input fails the cast, and
 * back-conversion throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace LorleLin.App.UI.Converters
{
	public class ColectareEditDataBackgroundColorConverter : IValueConverter
	{
		public object? Convert(object value, Type targetType, object parameter, CultureInfo culture) => ((bool)value)? Color.White : Color.Red;

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
	}
}
