using System;
using System.Globalization;
using Ralvaro.Classes;
using Ralvaro.Common.Helpers;

namespace Examples
{
    /// <summary>
    /// tax &lt;amount&gt; &lt;rate&gt;: VAT, withholding and discount of a net amount (NumericExpressionHelper);
    /// the rate and base read back from the totals alone, and a two-rate split (IkiliKdvHesapla);
    /// a mobile operator's invoice with its communications tax (OIVLIST.Bul).
    /// </summary>
    static class TaxExample
    {
        public const string Part = "tax";

        public static int Run(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("usage: tax <amount> <rate>"); return 2; }
            var net = decimal.Parse(args[0], CultureInfo.InvariantCulture);
            var rate = int.Parse(args[1], CultureInfo.InvariantCulture);

            var kdv = NumericExpressionHelper.KDVHesapla(net, rate).Kdv.Value;
            Console.WriteLine($"net {net}, VAT {rate}%: {kdv}, total {net + kdv}");
            Console.WriteLine($"withheld 7/10 of the VAT: {NumericExpressionHelper.TevkifatliKdvHesapla(net, rate, 7, 10).KdvTevkifat}");
            var indirim = NumericExpressionHelper.IndirimHesapla(net, 10).Indirim.Value;
            Console.WriteLine($"10% discount: {indirim}, read back as a rate: {NumericExpressionHelper.IndirimOraniHesapla(net, indirim).IndirimOran}%");

            var tek = IkiliKdvHesapla.Create(kdv, net, net + kdv, 0, 0);
            Console.WriteLine($"from the totals: {tek.IkiliKdvYontem}, base {tek.Matrah1} at {tek.KdvOran1}% = {tek.KdvTutar1}, difference {tek.Fark}");

            var rate2 = rate == 10 ? 1 : 10;
            var kdv2 = NumericExpressionHelper.KDVHesapla(net, rate2).Kdv.Value;
            var iki = IkiliKdvHesapla.Create(kdv + kdv2, 2 * net, 2 * net + kdv + kdv2, Math.Max(rate, rate2), Math.Min(rate, rate2));
            Console.WriteLine($"{net} at {rate}% and {net} at {rate2}%: {iki.IkiliKdvYontem}, {iki.Matrah1} at {iki.KdvOran1}% = {iki.KdvTutar1}, {iki.Matrah2} at {iki.KdvOran2}% = {iki.KdvTutar2}, difference {iki.Fark}");

            var operatör = OIVLIST.Bul("8770013406");
            Console.WriteLine($"{operatör.Unvan}: {operatör.HESAPLAMA}, communications tax {operatör.OIVORAN}%");
            // The code's model of a mobile invoice: the amount above the base holds the VAT (20%), the
            // communications tax and a fixed 2.85.
            var ustu = Math.Round(net * 0.255m, 2) + 2.85m;
            var mobil = IkiliKdvHesapla.Create(ustu, net, net + ustu, 20, 0, operatör.VKN);
            Console.WriteLine($"mobile invoice of {net}: {mobil.IkiliKdvYontem}, communications tax {mobil.OIVTutari}; an unknown tax number gives {IkiliKdvHesapla.Create(ustu, net, net + ustu, 20, 0, "1111111111").IkiliKdvYontem}");
            return 0;
        }
    }
}
