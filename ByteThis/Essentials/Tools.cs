/*
 * Splits template text by delimiters or by line length, and spells amounts in Romanian words.
 * TranslateNumber rounds to bani and hands each count to Counted, which picks the singular form or
 * adds "de". Words breaks a count into billions, millions, thousands and a rest below a thousand,
 * and BelowThousand spells each group from the three word tables.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace ByteThis.Essentials
{
    /// <summary>
    /// Text helpers of the print templates.
    /// </summary>
    public static class Tools
    {
        #region Private members

        /// <summary>
        /// The tables are indexed by digit value; tens leaves its first two slots empty because
        /// BelowThousand uses teens for 10 to 19 and never reads tens below 20.
        /// </summary>
        private static readonly string[] units = { "zero", "unu", "doi", "trei", "patru", "cinci", "șase", "șapte", "opt", "nouă" };
        private static readonly string[] teens = { "zece", "unsprezece", "doisprezece", "treisprezece", "paisprezece", "cincisprezece", "șaisprezece", "șaptesprezece", "optsprezece", "nouăsprezece" };
        private static readonly string[] tens = { "", "", "douăzeci", "treizeci", "patruzeci", "cincizeci", "șaizeci", "șaptezeci", "optzeci", "nouăzeci" };

        #endregion

        #region Public methods

        /// <summary>
        /// The texts found between each start and the next end, in order, without the delimiters.
        /// </summary>
        public static IEnumerable<string> GetListStringBetween(string text, string start, string end)
        {
            var list = new List<string>();
            var from = 0;
            // A null text gives an empty list. The search resumes after each end delimiter, so
            // "a[x]b[y]" with "[" and "]" gives "x" then "y", and a start with no later end stops
            // the loop.
            while (text != null)
            {
                var i = text.IndexOf(start, from, StringComparison.Ordinal);
                if (i < 0)
                    break;
                var j = text.IndexOf(end, i + start.Length, StringComparison.Ordinal);
                if (j < 0)
                    break;
                list.Add(text.Substring(i + start.Length, j - i - start.Length));
                from = j + end.Length;
            }
            return list;
        }

        /// <summary>
        /// Each line of the text cut into chunks of at most length characters; an empty or null
        /// text gives one empty chunk.
        /// </summary>
        public static IEnumerable<string> SplitStringOnLength(string text, int length)
        {
            var list = new List<string>();
            // Trailing carriage returns are dropped so CRLF text splits like LF text: with length
            // 2, "abc\r\n\r\nd" gives "ab", "c", "", "d".
            foreach (var line in (text ?? string.Empty).Split('\n').Select(l => l.TrimEnd('\r')))
            {
                if (line.Length == 0)
                    list.Add(string.Empty);
                for (int i = 0; i < line.Length; i += length)
                    list.Add(line.Substring(i, Math.Min(length, line.Length - i)));
            }
            return list;
        }

        /// <summary>
        /// The amount in words, in lei and bani, e.g. 21.05 gives "douăzeci și unu de lei și cinci bani".
        /// </summary>
        public static string TranslateNumber(double value, CultureInfo culture)
        {
            // Rounding to two decimals first keeps bani exact: 1.5 gives 1 leu and 50 bani, so "un
            // leu și cincizeci de bani".
            var amount = Math.Round((decimal)Math.Abs(value), 2);
            var lei = (long)Math.Truncate(amount);
            var bani = (int)((amount - lei) * 100);

            var text = Counted(lei, "un leu", "lei", false);
            if (bani > 0)
                text += " și " + Counted(bani, "un ban", "bani", false);
            return value < 0 ? "minus " + text : text;
        }

        #endregion

        #region Private methods

        private static string Counted(long n, string one, string plural, bool feminine)
        {
            // "de" goes before the noun when the last two digits are 00 or 20 and above: 15 gives
            // "cincisprezece lei", 100 gives "o sută de lei", and 0 gives "zero lei".
            if (n == 1)
                return one;
            var remainder = n % 100;
            return Words(n, feminine) + (n > 0 && (remainder == 0 || remainder >= 20) ? " de " : " ") + plural;
        }

        private static string Words(long n, bool feminine)
        {
            if (n == 0)
                return units[0];
            var parts = new List<string>();
            var billions = n / 1000000000;
            var millions = n / 1000000 % 1000;
            var thousands = n / 1000 % 1000;
            var rest = (int)(n % 1000);
            // Group counts are spelled in the feminine, so 2000 gives "două mii" and 21000 gives
            // "douăzeci și una de mii".
            if (billions > 0)
                parts.Add(Counted(billions, "un miliard", "miliarde", true));
            if (millions > 0)
                parts.Add(Counted(millions, "un milion", "milioane", true));
            if (thousands > 0)
                parts.Add(Counted(thousands, "o mie", "mii", true));
            if (rest > 0)
                parts.Add(BelowThousand(rest, feminine));
            return string.Join(" ", parts);
        }

        private static string BelowThousand(int n, bool feminine)
        {
            var parts = new List<string>();
            var hundreds = n / 100;
            // Hundreds use "o sută" and "două sute" instead of the plain unit words; 300 gives
            // "trei sute".
            if (hundreds == 1)
                parts.Add("o sută");
            else if (hundreds > 1)
                parts.Add((hundreds == 2 ? "două" : units[hundreds]) + " sute");

            var r = n % 100;
            if (r >= 20)
                parts.Add(tens[r / 10] + (r % 10 > 0 ? " și " + Unit(r % 10, feminine) : string.Empty));
            else if (r >= 10)
                parts.Add(teens[r - 10]);
            else if (r > 0)
                parts.Add(Unit(r, feminine));
            return string.Join(" ", parts);
        }

        private static string Unit(int n, bool feminine) => feminine && n == 1 ? "una" : feminine && n == 2 ? "două" : units[n];

        #endregion
    }
}
