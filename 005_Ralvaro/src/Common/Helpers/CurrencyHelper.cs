namespace Ralvaro.Common.Helpers
{
    public static class CurrencyHelper
    {
        /// <summary>The amount, 0 when there is none.</summary>
        public static decimal toDecimal(decimal? Tutar) => Tutar ?? 0;
    }
}
