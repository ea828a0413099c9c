using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Common.General
{
    /// <summary>
    /// Text, number and date helpers the marketplace engines use while mapping orders; each is
    /// also an extension method.
    /// </summary>
    public static class eMethods
    {
        static readonly DateTime UnixEpoch = new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc);

        /// <summary>Rounds an amount to two decimals, halves away from zero.</summary>
        public static decimal Round(this decimal value) => Math.Round(value, 2, MidpointRounding.AwayFromZero);

        public static decimal? Round(this decimal? value) => value.HasValue ? Round(value.Value) : (decimal?)null;

        /// <summary>
        /// Substring that never throws: a start past the end gives "", a length past the end stops
        /// at the end. Null stays null.
        /// </summary>
        public static string SubstringXChar(this string value, int start, int length)
        {
            if (value == null) return null;
            if (start >= value.Length || length <= 0) return "";
            return value.Substring(start, Math.Min(length, value.Length - start));
        }

        /// <summary>
        /// Removes the quote, backslash and markup characters the accounting records can't hold;
        /// tabs and line breaks become spaces.
        /// </summary>
        public static string SpecialCharReplace(this string value)
        {
            if (value == null) return null;
            var sb = new StringBuilder(value.Length);
            foreach (char c in value)
            {
                if (c == '\r' || c == '\n' || c == '\t') sb.Append(' ');
                else if ("'\"`´\\<>&|;".IndexOf(c) < 0 && !char.IsControl(c)) sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>Milliseconds since 1970-01-01 UTC of a local (or UTC) time.</summary>
        public static long DateTimeToUnix(DateTime date) =>
            (long)(date.ToUniversalTime() - UnixEpoch).TotalMilliseconds;

        /// <summary>Local time of a Unix time in milliseconds.</summary>
        public static DateTime UnixToDatetime(this long unixMilliseconds) =>
            UnixEpoch.AddMilliseconds(unixMilliseconds).ToLocalTime();

        /// <summary>
        /// The start date, then every <paramref name="step"/> days after it while before the end,
        /// then the end itself; neighbouring pairs are the request windows. A range whose end is
        /// not after its start gives the start alone.
        /// </summary>
        public static List<DateTime> DayBetween(DateTime startDate, DateTime endDate, int step)
        {
            var days = new List<DateTime> { startDate };
            if (endDate <= startDate) return days;
            for (DateTime d = startDate.AddDays(step); d < endDate; d = d.AddDays(step))
                days.Add(d);
            days.Add(endDate);
            return days;
        }

        /// <summary>Lowercase hex MD5 of the UTF-8 text.</summary>
        public static string md5Conv(this string value)
        {
            using (var md5 = MD5.Create())
                return string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(value ?? "")).Select(b => b.ToString("x2")));
        }

        /// <summary>
        /// An eight-digit customer number for an order without a customer, drawn from a random
        /// sequence seeded with the order id, so the same order always gets the same number.
        /// </summary>
        public static string CreateRandomCNumber(int seed) => new Random(seed).Next(10000000, 100000000).ToString();

        public static string DeleteEnter(this string value) =>
            value?.Replace("\r\n", " ").Replace('\r', ' ').Replace('\n', ' ');

        /// <summary>Null for null, empty or white-space text, else the text itself.</summary>
        public static string IfNullOrEmptyWhiteSpace(this string value) =>
            string.IsNullOrWhiteSpace(value) ? null : value;

        /// <summary>The digits of the text, in order.</summary>
        public static string GetNumeric(this string value) =>
            value == null ? null : new string(value.Where(char.IsDigit).ToArray());

        /// <summary>The last <paramref name="count"/> characters, or the whole text when shorter.</summary>
        public static string GetLast(this string value, int count) =>
            value == null || value.Length <= count ? value : value.Substring(value.Length - count);

        /// <summary>
        /// A numeric id for a hexadecimal id (such as a 24-digit object id): its last 15 hex digits
        /// read as a number.
        /// </summary>
        public static string HexToID(this string hex)
        {
            if (string.IsNullOrWhiteSpace(hex)) return hex;
            string digits = new string(hex.Where(Uri.IsHexDigit).ToArray());
            return Convert.ToInt64(digits.GetLast(15), 16).ToString();
        }

        /// <summary>A numeric id for a Guid: HexToID of its 32 hex digits.</summary>
        public static string GuidToID(this Guid guid) => HexToID(guid.ToString("N"));

        /// <summary>GuidToID when the text is a Guid, else the text unchanged.</summary>
        public static string CheckGuidConvertID(this string value) =>
            Guid.TryParse(value, out Guid guid) ? guid.GuidToID() : value;

        public static string FirstCharUpper(this string value) =>
            string.IsNullOrEmpty(value) ? value : char.ToUpper(value[0]) + value.Substring(1);

        /// <summary>
        /// A customer name fit for an invoice, which needs a name and a surname: a one-word name
        /// gets "." as its surname.
        /// </summary>
        public static string CheckForSurname(this string name)
        {
            if (string.IsNullOrWhiteSpace(name)) return name;
            name = name.Trim();
            return name.IndexOf(' ') < 0 ? name + " ." : name;
        }

        /// <summary>Turkish letters to their plain Latin counterparts.</summary>
        public static string ConvertTurkishChars(this string value)
        {
            if (value == null) return null;
            const string from = "çÇğĞıİöÖşŞüÜ", to = "cCgGiIoOsSuU";
            var chars = value.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
            {
                int k = from.IndexOf(chars[i]);
                if (k >= 0) chars[i] = to[k];
            }
            return new string(chars);
        }
    }
}
