/*
 * Extension helpers for checking and cutting text and for converting numbers, enums and dates; the
 * int?, decimal? and double? overloads read null as 0.
 */
using System;
using System.Linq;

namespace Ralvaro.Common.Helpers
{
    /// <summary>
    /// Extension methods on plain values that the request models call.
    /// </summary>
    public static class RalvaroExtensions
    {
        /// <summary>True for a non-empty text of digits only.</summary>
        public static bool IsNumeric(this string Deger)
        {
            // char.IsDigit accepts any Unicode decimal digit, while signs and separators fail, so
            // "-5" and "1.5" give false.
            return !string.IsNullOrEmpty(Deger) && Deger.All(char.IsDigit);
        }

        public static bool IsNullOrEmpty(this string Deger) => string.IsNullOrEmpty(Deger);

        /// <summary>The first Uzunluk characters, or the whole text when it is shorter.</summary>
        public static string Left(this string Deger, int Uzunluk)
        {
            // A negative length on non-null text reaches Substring, which throws
            // ArgumentOutOfRangeException.
            if (Deger == null || Deger.Length <= Uzunluk)
                return Deger;
            return Deger.Substring(0, Uzunluk);
        }

        /// <summary>The text with every whitespace character removed.</summary>
        public static string InnerTrim(this string Deger)
        {
            return Deger == null ? null : new string(Deger.Where(c => !char.IsWhiteSpace(c)).ToArray());
        }

        public static int toInt(this string Deger) => NumericHelper.toInt(Deger);

        public static int toInt(this int Deger) => Deger;

        public static int toInt(this int? Deger) => Deger ?? 0;

        public static int toInt(this Enum Deger) => Convert.ToInt32(Deger);

        public static int toInt(this object Deger) => NumericHelper.toInt(Deger);

        public static int? toIntN(this Enum Deger) => Deger == null ? (int?)null : Convert.ToInt32(Deger);

        /// <summary>
        /// Convert.ToInt64 rounds the decimal to the nearest whole number, halves to even: 2.5
        /// gives 2, 3.5 gives 4.
        /// </summary>
        public static long ToLong(this string Deger) => Convert.ToInt64(NumericHelper.toDecimal(Deger));

        /// <summary>
        /// Values outside the short range, such as 40000, throw OverflowException.
        /// </summary>
        public static short ToShort(this int? Deger) => Convert.ToInt16(Deger ?? 0);

        public static decimal toDecimal(this decimal Deger) => Deger;

        public static decimal toDecimal(this decimal? Deger) => Deger ?? 0;

        public static decimal toDecimal(this double? Deger) => Convert.ToDecimal(Deger ?? 0);

        public static double ToDouble(this decimal? Deger) => Convert.ToDouble(Deger ?? 0);

        /// <summary>Rounded half away from zero, as NumericHelper.Round.</summary>
        public static decimal Round(this decimal Deger, int Basamak) => NumericHelper.Round(Deger, Basamak);

        public static DateTime FirstDayOfMonth(this DateTime Tarih) => new DateTime(Tarih.Year, Tarih.Month, 1);

        /// <summary>
        /// Day 1, plus one month, minus one day: any February day in a leap year gives the 29th,
        /// and the time of day is dropped.
        /// </summary>
        public static DateTime LastDayOfMonth(this DateTime Tarih) => Tarih.FirstDayOfMonth().AddMonths(1).AddDays(-1);
    }
}
