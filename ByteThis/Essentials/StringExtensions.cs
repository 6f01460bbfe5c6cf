using System.Globalization;

namespace ByteThis.Essentials
{
    public static class StringExtensions
    {
        /// <summary>
        /// Null, empty or white space only.
        /// </summary>
        public static bool IsBlank(this string text) => string.IsNullOrWhiteSpace(text);

        /// <summary>
        /// The number typed by the user, with a point or a comma for decimals; 0 when the text is
        /// blank or no number.
        /// </summary>
        public static decimal ToDecimal(this string text)
        {
            decimal.TryParse(text?.Trim().Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out var value);
            return value;
        }
    }
}
