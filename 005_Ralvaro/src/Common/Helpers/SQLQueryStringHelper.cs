using System;
using System.Globalization;
using System.Linq;

namespace Ralvaro.Common.Helpers
{
    /// <summary>
    /// WHERE fragments for the SQL text that the Repository/Strings classes build; an empty
    /// value gives an empty fragment. The callers build SQL as text, so values are written as
    /// literals: numbers in the invariant culture, texts quoted with their quotes doubled,
    /// dates as ISO dates.
    /// </summary>
    public static class SQLQueryStringHelper
    {
        public static string IntFilter(int? Deger, string Alan)
        {
            return Deger == null ? "" : $" AND {Alan} = {Number(Deger.Value)} ";
        }

        public static string IntFilter(string Alan, int[] Degerler)
        {
            if (Degerler == null || Degerler.Length == 0)
                return "";
            return $" AND {Alan} IN ({string.Join(",", Degerler.Select(Number))}) ";
        }

        public static string IntFilter(int? Baslangic, int? Bitis, string Alan, string Baglac)
        {
            return Range(Baslangic == null ? null : Number(Baslangic.Value), Bitis == null ? null : Number(Bitis.Value), Alan, Baglac);
        }

        public static string StringFilter(string Alan, string Deger)
        {
            return string.IsNullOrEmpty(Deger) ? "" : $" AND {Alan} = {Text(Deger)} ";
        }

        public static string StringFilter(string Baslangic, string Bitis, string Alan, string Baglac)
        {
            return Range(string.IsNullOrEmpty(Baslangic) ? null : Text(Baslangic), string.IsNullOrEmpty(Bitis) ? null : Text(Bitis), Alan, Baglac);
        }

        public static string StringFilterArrayData(string Alan, string[] Degerler, string Baglac)
        {
            var list = Degerler?.Where(s => !string.IsNullOrEmpty(s)).ToArray();
            if (list == null || list.Length == 0)
                return "";
            return $" {Baglac} {Alan} IN ({string.Join(",", list.Select(Text))}) ";
        }

        /// <summary>Whole days: the end date includes every time on that day.</summary>
        public static string DateFilter(DateTime? Baslangic, DateTime? Bitis, string Alan, string Baglac)
        {
            string q = "";
            if (Baslangic != null)
                q += $" {Baglac} {Alan} >= {Date(Baslangic.Value.Date)} ";
            if (Bitis != null)
                q += $" {Baglac} {Alan} < {Date(Bitis.Value.Date.AddDays(1))} ";
            return q;
        }

        private static string Range(string Baslangic, string Bitis, string Alan, string Baglac)
        {
            string q = "";
            if (Baslangic != null)
                q += $" {Baglac} {Alan} >= {Baslangic} ";
            if (Bitis != null)
                q += $" {Baglac} {Alan} <= {Bitis} ";
            return q;
        }

        private static string Number(int Deger) => Deger.ToString(CultureInfo.InvariantCulture);

        private static string Text(string Deger) => "N'" + Deger.Replace("'", "''") + "'";

        private static string Date(DateTime Deger) => "'" + Deger.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + "'";
    }
}
