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
            return !string.IsNullOrEmpty(Deger) && Deger.All(char.IsDigit);
        }

        /// <summary>The first Uzunluk characters, or the whole text when it is shorter.</summary>
        public static string Left(this string Deger, int Uzunluk)
        {
            if (Deger == null || Deger.Length <= Uzunluk)
                return Deger;
            return Deger.Substring(0, Uzunluk);
        }

        /// <summary>The text with every whitespace character removed.</summary>
        public static string InnerTrim(this string Deger)
        {
            return Deger == null ? null : new string(Deger.Where(c => !char.IsWhiteSpace(c)).ToArray());
        }
    }
}
