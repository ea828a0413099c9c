/*
 * Reads TrendyolGo packages for May 1 to 3 from the StandIn server. Unlike the other engines here,
 * Create takes the connection directly, and GetData takes two dates plus an optional status. The
 * tests check paging, status mapping, dropped cancelled items and the error for a wrong key.
 */
using System;
using System.Linq;
using Common.General;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Marketplaces.TrendyolGO.Class;
using Xunit;

namespace RalvaroCoreModules.Tests
{
    public class TrendyolGoTests : MarketTest
    {
        public TrendyolGoTests(StandIn s) : base(s) { }

        static readonly DateTime May1 = new DateTime(2024, 5, 1), May3 = new DateTime(2024, 5, 3);

        [Fact]
        public void PackagesOfTheDaysComeMappedFromEveryPage()
        {
            var engine = TrendyolGoEngine.Create(User(Marketplace.TrendyolGo));

            var orders = engine.GetData(May1, May3).ToList();

            Assert.Equal(new[] { "70001", "70002", "70003" }, orders.Select(o => o.Siparis_No));
            var o1 = orders[0];
            Assert.Equal(("Teslim Edilen", "Ayşe Yılmaz", "3001"), (orders[1].Siparis_Durumu, o1.Cari_Adi, o1.Kaynak));
            // The cancelled item of the milk line is left out; prices become net of VAT.
            Assert.Equal(new[] { "8690000000035:30", "8690000000042:50" }, o1.Rows.Select(r => $"{r.Barkod}:{r.Fiyat:0.##}"));
            // A status string as third argument narrows the result to packages with that mapped
            // status; only 70002 has Teslim Edilen.
            Assert.Equal("70002", engine.GetData(May1, May3, "Teslim Edilen").Single().Siparis_No);
        }

        [Fact]
        public void CreatedPackagesAwaitShipping()
        {
            // A created package maps to Gönderim Bekleyen, the same label the Trendyol engine
            // gives created packages.
            Assert.Equal("Gönderim Bekleyen", TrendyolGoEngine.Create(User(Marketplace.TrendyolGo)).GetData(May1, May3).Single(o => o.Siparis_No == "70001").Siparis_Durumu);
        }

        [Fact]
        public void BadCredentialsComeBackAsTheMessage()
        {
            var e = Assert.IsType<RalvaroException>(Record.Exception(() => TrendyolGoEngine.Create(User(Marketplace.TrendyolGo, key: "wrong")).GetData(May1, May3)));

            // A wrong key is raised as NoRecordFound rather than as an authentication code, with
            // the authorisation text as its message.
            Assert.Equal((RalvaroException.ErrorCodes.NoRecordFound, "Yetkisiz erişim: API anahtarı veya parolası hatalı"), (e.ErrorCode, e.Message));
        }
    }
}
