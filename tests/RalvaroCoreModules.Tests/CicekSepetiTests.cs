/*
 * Checks the CicekSepeti engine against the marketplace server behind MarketTest's StandIn. Orders
 * are fetched across pages and grouped by order number, cancelled items come back from
 * GetDataClaims as claims, and a wrong API key ends in a RalvaroException. Each test builds a
 * fresh engine with Create and gives it a user through With before asking for data.
 */
using System;
using System.Linq;
using Common.General;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Marketplaces.CicekSepeti.Class;
using Xunit;

namespace RalvaroCoreModules.Tests
{
    public class CicekSepetiTests : MarketTest
    {
        public CicekSepetiTests(StandIn s) : base(s) { }

        /// <summary>
        /// Fixed day boundaries shared by the tests, so the results depend only on the server's
        /// data and not on the clock.
        /// </summary>
        static readonly DateTime May1 = new DateTime(2024, 5, 1), May2 = new DateTime(2024, 5, 2), May3 = new DateTime(2024, 5, 3);

        [Fact]
        public void OrderItemsOfTheDayComeGroupedFromEveryPage()
        {
            var orders = CicekSepetiEngine.Create().With(User(Marketplace.CicekSepeti)).GetData(May1, May2, null, null).ToList();

            // Three items at two a page: the first page's two (order 9001) and the second's one (9002).
            Assert.Equal(new[] { "9001", "9002" }, orders.Select(o => o.Siparis_No));
            Assert.Equal(new[] { "EK0001", "GUL-1", "KRT-1" }, orders[0].Rows.Select(r => r.Stok_Kod));
            Assert.Equal(("Mehmet .", "1234567890"), (orders[1].Cari_Adi, orders[1].Vergi_No));
        }

        [Fact]
        public void CancelledItemsBecomeClaimsWithTheirOrders()
        {
            // The first claim keeps its order's own date, which falls before the May1..May3 range
            // the claims were asked for.
            var claims = CicekSepetiEngine.Create().With(User(Marketplace.CicekSepeti)).GetDataClaims(May1, May3, null, null).ToList();

            Assert.Equal(new[] { "9005", "9006", "9007" }, claims.Select(c => c.Siparis_No));
            var c1 = claims[0];
            Assert.Equal((new DateTime(2024, 4, 28, 10, 0, 0), "Vazgeçti", 300m), (c1.Siparis_Tarihi, c1.Rows[0].Iade_Nedeni, c1.Rows[0].Fiyat.Value));
        }

        [Fact]
        public void TwoCancelledItemsOfOneOrderBecomeOneClaimEachAtTheirOwnVat()
        {
            var claims = CicekSepetiEngine.Create().With(User(Marketplace.CicekSepeti)).GetDataClaims(new DateTime(2024, 5, 9), new DateTime(2024, 5, 11), null, null).ToList();

            // Order 9008's two items, cancelled on 10 May: a claim each, not each item with each of the order's lines.
            Assert.Equal(new[] { ("9008", "GUL-1", 20m, 300m), ("9008", "KRT-1", 10m, 10m) },
                claims.Select(c => (c.Siparis_No, c.Rows.Single().Stok_Kod, c.Rows.Single().Kdv_Orani.Value, c.Rows.Single().Tutar.Value)));
        }

        [Fact]
        public void AWrongApiKeyIsRefused()
        {
            // Record.Exception catches the throw so its type and code can be checked; IsType fails
            // even for a subclass of RalvaroException.
            var e = Assert.IsType<RalvaroException>(Record.Exception(() => CicekSepetiEngine.Create().With(User(Marketplace.CicekSepeti, key: "x")).GetData(May1, May2, null, null)));

            Assert.Equal(RalvaroException.ErrorCodes.ERR_800002, e.ErrorCode);
        }
    }
}
