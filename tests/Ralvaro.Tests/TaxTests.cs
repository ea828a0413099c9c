/*
 * Checks the VAT, withholding and discount arithmetic, reading of amounts in Turkish number
 * format, and how a VAT total is split into one or two rates, including the communications tax
 * that applies to mobile operators, which are looked up by tax number. Each test calls static
 * helpers and compares exact decimal results.
 */
using Ralvaro.Classes;
using Ralvaro.Common.Exceptions;
using Ralvaro.Common.Helpers;
using Xunit;

namespace Ralvaro.Tests
{
    public class TaxTests
    {
        [Fact]
        public void VatWithholdingAndDiscountOfAnAmount()
        {
            // 20% of 1000 is 200.
            Assert.Equal(200m, NumericExpressionHelper.KDVHesapla(1000m, 20m).Kdv);
            // 1.025 rounds away from zero, as an invoice amount does.
            Assert.Equal(1.03m, NumericExpressionHelper.KDVHesapla(10.25m, 10m).Kdv);
            // 20% of 1000 gives 200 VAT; withholding 7/10 of it gives 140.
            Assert.Equal(140m, NumericExpressionHelper.TevkifatliKdvHesapla(1000m, 20m, 7m, 10m).KdvTevkifat);
            // 18% of 250 is 45.
            Assert.Equal(45m, NumericExpressionHelper.IndirimHesapla(250m, 18m).Indirim);
            // A 20 discount on 200 is a 10% rate.
            Assert.Equal(10m, NumericExpressionHelper.IndirimOraniHesapla(200m, 20m).IndirimOran);
        }

        [Fact]
        public void NegativeAmountWithADecimalCommaIsRead()
        {
            // The comma is the decimal separator and, in the second case, the dot separates
            // thousands.
            Assert.Equal(-1234.56m, "-1234,56".ToDecimal());
            Assert.Equal(-1234.56m, "-1.234,56".ToDecimal());
        }

        [Fact]
        public void DiscountAboveTheGrossIsRefused()
        {
            // A 150 discount on 100 gross cannot be turned into a rate, so it throws with the
            // invalid-field code.
            var ex = Assert.Throws<RalvaroException>(() => NumericExpressionHelper.IndirimOraniHesapla(100m, 150m));
            Assert.Equal(RalvaroException.ErrorCodes.HataliAlan, ex.ErrorCode);
        }

        [Fact]
        public void SingleRateIsReadFromTheTotals()
        {
            // With both rates given as 0, the rate is read from the totals: 18 VAT on a base of
            // 100 is 18%, leaving no difference.
            var t = IkiliKdvHesapla.Create(18m, 100m, 118m, 0, 0);
            Assert.Equal(IkiliKdvEnums.TekOran, t.IkiliKdvYontem);
            Assert.Equal(18, t.KdvOran1);
            Assert.Equal(100m, t.Matrah1);
            Assert.Equal(0m, t.Fark);
            // With no VAT the rate reads as 0 and the whole amount is the base.
            var sifir = IkiliKdvHesapla.Create(0m, 50m, 50m, 0, 0);
            Assert.Equal(0, sifir.KdvOran1);
            Assert.Equal(50m, sifir.Matrah1);
        }

        [Fact]
        public void TwoRatesAreSplit()
        {
            // Solving m1 + m2 = 200 and 0.18 m1 + 0.08 m2 = 28 gives 0.10 m1 = 12, so m1 = 120 and
            // m2 = 80, with VAT of 21.60 and 6.40.
            var t = IkiliKdvHesapla.Create(28m, 200m, 228m, 18, 8);
            Assert.Equal(IkiliKdvEnums.OnSekiz_Sekiz, t.IkiliKdvYontem);
            Assert.Equal(120m, t.Matrah1);
            Assert.Equal(80m, t.Matrah2);
            Assert.Equal(21.60m, t.KdvTutar1);
            Assert.Equal(6.40m, t.KdvTutar2);
            Assert.Equal(0m, t.Fark);
        }

        [Fact]
        public void MobileOperatorsCarryTheCommunicationsTax()
        {
            // Lookup by tax number returns the operator's record; an unknown or blank number
            // returns null.
            Assert.Equal("Turkcell", OIVLIST.Bul("8770013406").Unvan);
            Assert.Null(OIVLIST.Bul("1111111111"));
            Assert.Null(OIVLIST.Bul(" "));
            // With the operator's tax number the split switches to the mobile method and separates
            // 5.50 communications tax; the same totals with an unlisted number give none.
            var t = IkiliKdvHesapla.Create(25.50m + 2.85m, 100m, 128.35m, 20, 0, "8590380323");
            Assert.Equal(IkiliKdvEnums.TekOran_Mobil_OIV, t.IkiliKdvYontem);
            Assert.Equal(5.50m, t.OIVTutari);
            Assert.Equal(0m, IkiliKdvHesapla.Create(28.35m, 100m, 128.35m, 20, 0, "1111111111").OIVTutari);
        }
    }
}
