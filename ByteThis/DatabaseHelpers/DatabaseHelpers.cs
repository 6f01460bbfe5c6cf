using System;
using System.Globalization;
using Microsoft.Data.Sqlite;

namespace ByteThis.DatabaseHelpers
{
    /// <summary>
    /// Reading columns and writing values for the SQLite local database. Numbers and dates written
    /// as text are read in the device culture, as the database writes them.
    /// </summary>
    public static class DatabaseHelpers
    {
        #region Constants

        public const string SqlDateFormat = "yyyy-MM-dd HH:mm:ss";

        #endregion

        #region Reading

        /// <summary>
        /// The column's value as T; a missing column or SQL NULL gives the default.
        /// </summary>
        public static T GetValueOrDefault<T>(this SqliteDataReader reader, string column, T defaultValue)
        {
            var ordinal = Ordinal(reader, column);
            if (ordinal < 0 || reader.IsDBNull(ordinal))
                return defaultValue;

            var value = reader.GetValue(ordinal);
            var type = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
            if (type.IsInstanceOfType(value))
                return (T)value;
            if (type == typeof(Guid))
                return (T)(object)Guid.Parse(value.ToString());
            if (type == typeof(DateTime))
                return string.IsNullOrWhiteSpace(value.ToString()) ? defaultValue : (T)(object)ParseDate(value.ToString());
            if (type == typeof(string))
                return (T)(object)Convert.ToString(value, CultureInfo.CurrentCulture);
            if (type.IsEnum)
                return (T)Enum.ToObject(type, Convert.ToInt32(value, CultureInfo.CurrentCulture));
            return (T)Convert.ChangeType(value, type, CultureInfo.CurrentCulture);
        }

        public static T GetValueOrDefault<T>(this SqliteDataReader reader, string column) => reader.GetValueOrDefault(column, default(T));

        public static string GetValueOrDefault(this SqliteDataReader reader, string column) => reader.GetValueOrDefault<string>(column, null);

        #endregion

        #region Writing

        /// <summary>
        /// Doubles the quotes of a text put between quotes in SQL; null gives an empty text.
        /// </summary>
        public static string FormatForSQL(this string text) => text?.Replace("'", "''") ?? string.Empty;

        public static string ToSQL(this DateTime date) => date.ToString(SqlDateFormat, CultureInfo.InvariantCulture);

        public static DateTime? ToDate(this string text) => string.IsNullOrWhiteSpace(text) ? (DateTime?)null : ParseDate(text);

        #endregion

        #region Private methods

        private static int Ordinal(SqliteDataReader reader, string column)
        {
            for (int i = 0; i < reader.FieldCount; i++)
            {
                if (string.Equals(reader.GetName(i), column, StringComparison.OrdinalIgnoreCase))
                    return i;
            }
            return -1;
        }

        private static DateTime ParseDate(string text)
        {
            if (DateTime.TryParseExact(text, SqlDateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date))
                return date;
            return DateTime.Parse(text, CultureInfo.CurrentCulture);
        }

        #endregion
    }
}
