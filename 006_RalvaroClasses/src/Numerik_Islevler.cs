/*
 * Parses decimals from strings that use either a comma or a dot as separator. ToDecimal counts the
 * distinct punctuation marks, rewrites the text into invariant-culture form, then calls
 * decimal.Parse. SwapChar performs the comma–dot exchange.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Ralvaro.Classes
{
    public static class Numerik_Islevler
    {
        /// <summary>
        /// Decimal Dönüşüm Fonksiyonu
        /// </summary>
        /// <param name="value"></param>
        /// <param name="Nullable"></param>
        /// <returns></returns>
        public static decimal? ToDecimal(this string value, bool Nullable= false)
        {
            // Returns null only when Nullable is false and oBosveyaNull reports true for value.
            if (!Nullable & value.oBosveyaNull())
            {
                return null;
            }
            else
            {
                string s = value;
                // Minus signs are excluded so that negative numbers don't count as having a
                // separator.
                var charCount = value.Where(c => char.IsPunctuation(c) && c != '-').Distinct().Count();

                var numberFormatInfo = CultureInfo.InvariantCulture.NumberFormat;

                switch (charCount)
                {
                    case 1:
                        // A single mark is taken as the decimal point, so "1,5" and "1.5" both
                        // give 1.5.
                        s = value.Replace(",", ".");
                        break;
                    case 2:
                        var charCountDistinct = value.Where(c => char.IsPunctuation(c) && c != '-').Distinct();
                        if (charCountDistinct.ElementAt(0) == '.')
                        {
                            // When both marks appear and the dot comes first, the dots are
                            // thousands separators: "1.234,56" becomes "1,234.56" and parses as
                            // 1234.56. "1,234.56" is parsed as it is.
                            s = value.SwapChar('.', ',');
                        }
                        
                        break;
                    case 0:break;
                    // Three or more distinct marks are rejected.
                    default:throw new InvalidCastException();
                }

                return decimal.Parse(s, numberFormatInfo);
            }
        }

        private static string SwapChar(this string value, char from, char to)
        {
            if (value == null)
                throw new ArgumentNullException("value");

            StringBuilder sb = new StringBuilder();
            //Loop through all char
            foreach (char c in value)
            {
                char add = c;
                if (add == from)
                    add = to;
                else if (add == to)
                    add = from;

                sb.Append(add);
            }

            return sb.ToStr();
        }
    }
}
