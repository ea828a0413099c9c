/*
 * Runs the HepsiBurada engine against the shared StandIn server. MarketTest's collection starts
 * that server once and points Rest's host at it. Each test builds an engine, passes it a
 * connection through the With extension and reads May 1 to May 2, 2024. The tests pin four
 * behaviours: the package listing across offsets, how line totals split, the order listing chosen
 * by hBListingType, and the error for a wrong secret.
 */
using System;
using System.Linq;
using Common.General;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Marketplaces.HepsiBurada.Class;
using Xunit;

namespace RalvaroCoreModules.Tests
{
    public class HepsiBuradaTests : MarketTest
    {
        public HepsiBuradaTests(StandIn s) : base(s) { }

        static readonly DateTime May1 = new DateTime(2024, 5, 1), May2 = new DateTime(2024, 5, 2);

        [Fact]
        public void PackagesOfTheDayComeMappedFromEveryOffset()
        {
            var orders = HepsiBuradaEngine.Create().With(User(Marketplace.HepsiBurada)).GetData(May1, May2, null, null).ToList();

            // Eleven packages on May 1 at ten a page: 880010 is on the second; the twelfth is on May 5.
            Assert.Equal(Enumerable.Range(880000, 11).Select(n => n.ToString()), orders.Select(o => o.Siparis_No).OrderBy(n => n));
            // Order 880001 is one fixed package; the tuple checks customer, status, date and the
            // two tax-number fields in one comparison.
            var o = orders.Single(x => x.Siparis_No == "880001");
            Assert.Equal(("Kaya Ltd.", "Paketlenmemiş", new DateTime(2024, 5, 1, 6, 15, 0), "", "1234567890"), (o.Cari_Adi, o.Siparis_Durumu, o.Siparis_Tarihi, o.Tc_No, o.Vergi_No));
            // Fiyat and Tutar differ on the same row: 55 is 50 plus a tenth.
            Assert.Equal((50m, 55m), (o.Rows[0].Fiyat.Value, o.Rows[0].Tutar.Value));
        }

        [Fact]
        public void LineTotalsSplitIntoBaseAndVatOnce()
        {
            var o = HepsiBuradaEngine.Create().With(User(Marketplace.HepsiBurada)).GetData(May1, May2, null, null).Single(x => x.Siparis_No == "880000");

            // 40 is 20% of 200, a single split of the 240 total; splitting that 240 again would
            // shrink the base to about 166.67.
            Assert.Equal((200m, 40m), (o.Matrah20.Value, o.Kdv20.Value));
        }

        [Fact]
        public void OrderLinesComeWhenTheSettingListsOrders()
        {
            // Setting hBListingType to Siparisler makes the engine list orders;
            // SettingsCreatorTests shows Paketler is the default.
            var user = User(Marketplace.HepsiBurada, settings: new CustomSettings { hBListingType = HBListType.Siparisler });

            var orders = HepsiBuradaEngine.Create().With(user).GetData(May1, May2, null, null).ToList();

            Assert.Equal(11, orders.Count);
            Assert.Equal(("HB5000", "Açık", 2), (orders[0].Siparis_No, orders[0].Siparis_Durumu, orders[0].Rows.Single().Miktar));
        }

        [Fact]
        public void BadCredentialsAreRefused()
        {
            // Only the secret differs from the demo account. Record.Exception catches the throw so
            // that its code and message can be compared together.
            var e = Assert.IsType<RalvaroException>(Record.Exception(() => HepsiBuradaEngine.Create().With(User(Marketplace.HepsiBurada, secret: "x")).GetData(May1, May2, null, null)));

            Assert.Equal((RalvaroException.ErrorCodes.USERACCESS, "Kullanıcı adı veya şifre hatalı"), (e.ErrorCode, e.Message));
        }
    }
}
