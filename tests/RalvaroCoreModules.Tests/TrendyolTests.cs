/*
 * Covers the Trendyol engine and its ProductsService against the StandIn server. The tests read
 * orders across cursor pages for May 1 to 3, the grouped-order setting, return claims, and
 * category, brand, attribute and cargo lookups. They also read seller addresses and two failure
 * codes. Each engine is created from a MarketTest.User connection whose RoleName, "1001" unless
 * given, is sent as the seller id. The Codes alias shortens RalvaroException.ErrorCodes.
 */
using System;
using System.Linq;
using Common.General;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Helpers;
using Ralvaro.Core.Modules.Marketplaces.Trendyol.Class;
using Ralvaro.Core.Modules.Marketplaces.TrendyolGO.Class;
using Xunit;
using Codes = Common.General.RalvaroException.ErrorCodes;

namespace RalvaroCoreModules.Tests
{
    public class TrendyolTests : MarketTest
    {
        public TrendyolTests(StandIn s) : base(s) { }

        static readonly DateTime May1 = new DateTime(2024, 5, 1), May3 = new DateTime(2024, 5, 3);

        [Fact]
        public void OrdersOfTheDaysComeMappedFromEveryCursorPage()
        {
            var orders = TrendyolEngine.Create(User(Marketplace.Trendyol)).GetData(May1, May3, null, null).ToList();

            // TY1003 is Awaiting (not asked for), TY1006 after the range; TY1004 is on the window's second page.
            Assert.Equal(new[] { "TY1001", "TY1002", "TY1004", "TY1005" }, orders.Select(o => o.Siparis_No));
            var o1 = orders[0];
            Assert.Equal(("Kargolandı", "Trendyol Express", "Ayşe Yılmaz", "11111111111"), (o1.Siparis_Durumu, o1.KargoFirmasi, o1.Cari_Adi, o1.Tc_No));
            Assert.Equal(new decimal?[] { 100m, 50m }, o1.Rows.Select(r => r.Fiyat));
            // Lines are totalled per VAT rate. Base 200 with VAT 40 is the 20% group, and base 50
            // with VAT 5 is the 10% group.
            Assert.Equal((200m, 40m, 50m, 5m), (o1.Matrah20.Value, o1.Kdv20.Value, o1.Matrah10.Value, o1.Kdv10.Value));
            Assert.Equal("Kaya Ltd.", orders[1].Cari_Adi);
        }

        [Fact]
        public void CreatedPackagesAwaitShippingAndGroupedOrdersKeepTheRecipient()
        {
            // May 4 to 5 holds a single order in the created state, which maps to Gönderim
            // Bekleyen.
            Assert.Equal("Gönderim Bekleyen", TrendyolEngine.Create(User(Marketplace.Trendyol)).GetData(new DateTime(2024, 5, 4), new DateTime(2024, 5, 5), null, null).Single().Siparis_Durumu);
            var grouped = User(Marketplace.Trendyol, settings: new CustomSettings { trendyolGroupOrders = TrendyolGroupOrders.Evet });
            // With trendyolGroupOrders set to Evet, the first order's KargoTeslim is still the
            // recipient's name.
            Assert.Equal("Ayşe Yılmaz", TrendyolEngine.Create(grouped).GetData(May1, May3, null, null).First().KargoTeslim);
        }

        [Fact]
        public void ClaimsOfTheDaysComeFromEveryPage()
        {
            var claims = TrendyolEngine.Create(User(Marketplace.Trendyol)).GetDataClaims(May1, May3, null, null).ToList();

            Assert.Equal(new[] { "TY0990", "TY0991", "TY0993" }, claims.Select(c => c.Siparis_No));
            var row = claims[1].Rows.Single();
            // A claim row carries its reason in Iade_Nedeni and the returned line's price in
            // Fiyat.
            Assert.Equal(("merchantSku", "Vazgeçtim", 50m), (row.Stok_Kod, row.Iade_Nedeni, row.Fiyat.Value));
        }

        [Fact]
        public void ReferenceDataComesThroughTheProductsService()
        {
            var products = new ProductsService(User(Marketplace.Trendyol));

            Assert.Equal(new[] { 1002, 1003, 1004, 403 }, products.GetCategories().Select(c => c.ID));
            // GetBrands takes a name fragment. Both brands returned for "kalem" contain it when
            // case is ignored.
            Assert.Equal(new[] { "Kalemci", "Kalem Dünyası" }, products.GetBrands("kalem").Select(b => b.Name));
            var colour = products.GetAttributes(1002).First();
            // Each attribute carries a Required flag and its allowed values in InnerValues.
            Assert.Equal(("Renk", true, "Mavi Siyah"), (colour.Name, colour.Required, string.Join(" ", colour.InnerValues.Select(v => v.Name))));
            // For category 1004, which GetCategories does list, GetAttributes throws
            // TargetNotFound instead of returning an empty list.
            Assert.Equal(Codes.TargetNotFound, Assert.IsType<RalvaroException>(Record.Exception(() => products.GetAttributes(1004))).ErrorCode);
            Assert.Equal(new[] { 4, 10 }, products.GetCargo().Select(c => c.ID));
        }

        [Fact]
        public void SellerAddressesComeByKind()
        {
            var engine = TrendyolEngine.Create(User(Marketplace.Trendyol));

            // GetDataAddress filters by AdressTypes; the Returning kind yields the single address
            // 902.
            Assert.Equal(902, engine.GetDataAddress(AdressTypes.Returning).Single().ID);
        }

        [Fact]
        public void BadCredentialsAndAnotherSellersIdAreRefused()
        {
            var bad = Assert.IsType<RalvaroException>(Record.Exception(() => TrendyolEngine.Create(User(Marketplace.Trendyol, secret: "wrong")).GetData(May1, May3, null, null)));
            Assert.Equal(Codes.AuthenticationFailed, bad.ErrorCode);
            // A valid key paired with another seller id, RoleName 9, fails as
            // UnknownExternalError, and the message names that id.
            var other = Assert.IsType<RalvaroException>(Record.Exception(() => TrendyolEngine.Create(User(Marketplace.Trendyol, role: "9")).GetData(May1, May3, null, null)));
            Assert.Equal((Codes.UnknownExternalError, "Satıcı 9 bu API anahtarına ait değil"), (other.ErrorCode, other.Message));
        }
    }
}
