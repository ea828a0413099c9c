using Ralvaro.Common.Exceptions;

namespace Ralvaro.Common.Helpers
{
    /// <summary>
    /// Invoice arithmetic. Each result echoes its inputs in Hesaplamalar and leaves unrelated
    /// members null.
    /// </summary>
    public static class NumericExpressionHelper
    {
        public static Hesaplamalar IndirimOraniHesapla(decimal Brut, decimal IndirimTutari)
        {
            int deger = 100;
            // A zero Brut with no discount passes this check, so the division below throws
            // DivideByZeroException.
            if (Brut < IndirimTutari)
            {
                throw new RalvaroException(RalvaroException.ErrorCodes.HataliAlan, string.Format("İndirim Tutarı değeri, Brüt Tutardan büyük olamaz. Brüt:({0}),İndirim Tutarı:({1})", Brut, IndirimTutari));
            }
            Hesaplamalar hs = new Hesaplamalar()
            {
                Brut = Brut,
                Indirim = IndirimTutari,
                Net = Brut - IndirimTutari
            };
            hs.IndirimOran = NumericHelper.Round(NumericHelper.toDecimal(deger - (hs.Net / hs.Brut * deger)), 2);
            return hs;
        }
        public static Hesaplamalar IndirimHesapla(decimal Brut, decimal IndirimOrani)
        {
            int deger = 100;
            Hesaplamalar hs = new Hesaplamalar()
            {
                Brut = Brut,
                IndirimOran = IndirimOrani
            };
            // The discount is Brut / 100 × rate, rounded to 2 places, e.g. 250 at rate 18 gives
            // 45.00.
            hs.Indirim = NumericHelper.Round(NumericHelper.toDecimal((hs.Brut / deger) * hs.IndirimOran), 2);
            return hs;
        }
        public static Hesaplamalar KDVHesapla(decimal NetTutar, decimal KDVOrani)
        {
            int deger = 100;
            Hesaplamalar hs = new Hesaplamalar()
            {
                Net = NetTutar,
                KdvOrani = KDVOrani
            };
            // VAT is Net / 100 × rate, rounded to 2 places, e.g. 1000 at rate 20 gives 200.00.
            hs.Kdv = NumericHelper.Round(NumericHelper.toDecimal((((hs.Net / deger) * hs.KdvOrani))), 2);
            return hs;
        }
        public static Hesaplamalar TevkifatliKdvHesapla(decimal NetTutar, decimal KDVOrani, decimal Pay, decimal Payda)
        {
            Hesaplamalar hs = KDVHesapla(NetTutar, KDVOrani);
            // The withheld part is Pay/Payda of the VAT, e.g. 200 at 7/10 gives 140.00. A Payda of
            // zero throws DivideByZeroException.
            hs.KdvTevkifat = NumericHelper.Round(((Pay * hs.Kdv.GetValueOrDefault()) / Payda), 2);
            return hs;
        }
    }
    public class Hesaplamalar
    {
        public decimal? Brut { get; set; }
        public decimal? Indirim { get; set; }
        public decimal? IndirimOran { get; set; }
        public decimal? Net { get; set; }
        public decimal? KdvOrani { get; set; }
        public decimal? KdvTevkifat { get; set; }
        public decimal? Kdv { get; set; }
        public decimal? Tutar { get; set; }
    }
}

namespace Ralvaro.Common.Helpers
{
    /// <summary>
    /// Conversions of loosely typed values; null and DBNull read as zero (or false, or null for the N forms).
    /// </summary>
    public static class NumericHelper
    {
        public static bool IsNull(object O) => O == null || O is System.DBNull;

        /// <summary>
        /// Rounds half away from zero, as amounts on an invoice are.
        /// </summary>
        public static decimal Round(decimal Deger, int Basamak) => System.Math.Round(Deger, Basamak, System.MidpointRounding.AwayFromZero);

        public static decimal toDecimal(object O) => toDecimalN(O) ?? 0;

        /// <summary>
        /// Null for null, DBNull or a blank string; a string is read in the invariant or the current culture.
        /// </summary>
        public static decimal? toDecimalN(object O)
        {
            if (IsNull(O) || (O is string b && string.IsNullOrWhiteSpace(b))) return null;
            if (O is string s)
            {
                if (decimal.TryParse(s, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var d)) return d;
                return decimal.Parse(s, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.CurrentCulture);
            }
            return System.Convert.ToDecimal(O, System.Globalization.CultureInfo.InvariantCulture);
        }

        public static int toInt(object O) => IsNull(O) || (O is string s && string.IsNullOrWhiteSpace(s)) ? 0 : System.Convert.ToInt32(O is string ? toDecimal(O) : O);

        public static double ToDouble(object O) => System.Convert.ToDouble(toDecimal(O));

        /// <summary>
        /// True for true, a non-zero number, or the text "true"/"1".
        /// </summary>
        public static bool toBoolean(object O)
        {
            if (IsNull(O)) return false;
            if (O is bool b) return b;
            if (O is string s) return s.Trim() == "1" || s.Trim().Equals("true", System.StringComparison.OrdinalIgnoreCase);
            return System.Convert.ToDecimal(O) != 0;
        }

        /// <summary>
        /// The value of the object's public property of that name, null when there is none.
        /// </summary>
        public static object GetPropertyValue(object O, string Ozellik) => O?.GetType().GetProperty(Ozellik)?.GetValue(O);
    }
}
