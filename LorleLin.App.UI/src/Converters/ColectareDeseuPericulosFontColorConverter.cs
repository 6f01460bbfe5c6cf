/*
 * Gives red text when the bound bool is true and green when false; non-bool input fails the cast,
 * and back-conversion throws.
 */
using System;
using System.Globalization;
using Xamarin.Forms;

namespace LorleLin.App.UI.Converters
{
	public class ColectareDeseuPericulosFontColorConverter : IValueConverter
	{
		public object? Convert(object value, Type targetType, object parameter, CultureInfo culture) => ((bool)value)? Color.Red : Color.Green;

		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) => throw new NotImplementedException();
	}
}
