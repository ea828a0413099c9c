using System;

namespace Ralvaro.Common.Helpers
{
    public static class DateTimeHelper
    {
        /// <summary>The date, or DateTime.MinValue when there is none.</summary>
        public static DateTime toDateTime(DateTime? Tarih) => Tarih ?? DateTime.MinValue;

        /// <summary>True when the date lies within both bounds (inclusive); false when any is missing.</summary>
        public static bool InBetweenDate(DateTime? Tarih, DateTime? Baslangic, DateTime? Bitis) => Tarih >= Baslangic && Tarih <= Bitis;

        public static DateTime FirstDayOfMonth(DateTime Tarih) => Tarih.FirstDayOfMonth();
    }
}
