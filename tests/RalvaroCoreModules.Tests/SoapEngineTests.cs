/*
 * Tests four SOAP marketplace engines: N11, GittiGidiyor, PTTAvm and Ticimax. Each test builds an
 * engine with its Create factory and hands it a User from MarketTest with UserSet before any other
 * call. It then calls GetData, GetDataClaims or a cargo lookup and compares the mapped order
 * fields, or the RalvaroException error code, for a wrong secret and for a period with no orders.
 * The "second call" tests reuse one engine to show that a first run leaves nothing that changes
 * the next result.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using Common.General;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Marketplaces.GittiGidiyor.Class;
using Ralvaro.Core.Modules.Marketplaces.N11.Class;
using Ralvaro.Core.Modules.Marketplaces.PTTAvm.Class;
using Ralvaro.Core.Modules.Marketplaces.Ticimax.Class;
using Xunit;

namespace RalvaroCoreModules.Tests
{
    /// <summary>The SOAP engines (N11, GittiGidiyor, PTTAvm, Ticimax) against the stand-in.</summary>
    public class SoapEngineTests : MarketTest
    {
        /// <summary>
        /// The StandIn argument is handed unchanged to MarketTest.
        /// </summary>
        public SoapEngineTests(StandIn standIn) : base(standIn) { }

        /// <summary>
        /// The range runs to the month's last second, so an order stamped late on the final day
        /// still falls inside it.
        /// </summary>
        static readonly DateTime January = new DateTime(2024, 1, 1), JanuaryEnd = new DateTime(2024, 1, 31, 23, 59, 59);

        /// <summary>Runs the job under the culture of the program's users: N11 and GittiGidiyor write their dates dd/MM/yyyy.</summary>
        static T Turkish<T>(Func<T> job)
        {
            // The thread culture is saved and restored in finally, so a failing job cannot leave
            // Turkish formatting on the thread for later tests.
            var culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            try { return job(); }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
        }

        [Fact]
        public void N11OrdersOfTheDaysComeBackMappedOverTwoListPages()
        {
            var engine = N11Engine.Create();
            engine.UserSet(User(Marketplace.N11));

            // ToList runs inside the lambda, so any deferred enumeration and paging happen while
            // the Turkish culture is set.
            var orders = Turkish(() => engine.GetData(January, JanuaryEnd, null, null).ToList());

            // The three orders come from two list pages, and their order must carry over from the
            // first page to the second.
            Assert.Equal(new[] { "205000000101", "205000000102", "205000000103" }, orders.Select(o => o.Siparis_No));
            Assert.Equal(new[] { "Gönderim Bekleyen", "Teslim Edilen", "İptal Edilen" }, orders.Select(o => o.Siparis_Durumu));
            var o2 = orders[1];
            Assert.Equal(new DateTime(2024, 1, 10, 16, 40, 0), o2.Siparis_Tarihi);
            Assert.Equal("Deniz Ticaret Ltd.", o2.Cari_Adi);
            Assert.Equal(new[] { "DEF-A5", "STK-KLM" }, o2.Rows.Select(r => r.Stok_Kod));
            // The whole 165.5 total is booked under Matrah00, with no other VAT base.
            Assert.Equal(165.5m, o2.FaturaToplam);
            Assert.Equal(165.5m, o2.Matrah00);
            Assert.Equal("Yurtiçi Kargo", orders[0].KargoFirmasi);
        }

        [Fact]
        public void N11ShipmentTemplatesComeBackAndAWrongSecretOrAnEmptyPeriodIsRefused()
        {
            var engine = N11Engine.Create();
            engine.UserSet(User(Marketplace.N11));
            Assert.Equal(new[] { "Standart Kargo", "Ücretsiz Kargo" }, engine.GetShipments().Select(t => t.templateName));
            // A period with no orders throws LogisytNotFoundData instead of returning an empty
            // sequence.
            Assert.Equal(RalvaroException.ErrorCodes.LogisytNotFoundData,
                Assert.Throws<RalvaroException>(() => engine.GetData(new DateTime(2023, 6, 1), new DateTime(2023, 6, 2), null, null)).ErrorCode);

            var refused = N11Engine.Create();
            refused.UserSet(User(Marketplace.N11, secret: "wrong"));
            // A wrong secret makes GetData throw, yet GetShipments on the same engine returns null
            // instead.
            Assert.Equal(RalvaroException.ErrorCodes.LogisytInvalidApi, Assert.Throws<RalvaroException>(() => refused.GetData(January, JanuaryEnd, null, null)).ErrorCode);
            Assert.Null(refused.GetShipments());
        }

        [Fact]
        public void N11ServesASecondCallOnTheSameEngine()
        {
            var engine = N11Engine.Create();
            engine.UserSet(User(Marketplace.N11));
            Turkish(() => engine.GetData(January, JanuaryEnd, null, null).ToList());
            engine.GetShipments();

            // The second GetData must again give exactly three orders, neither doubled nor cut
            // short by the first run.
            Assert.Equal(3, Turkish(() => engine.GetData(January, JanuaryEnd, null, null).ToList()).Count);
            Assert.Equal(2, engine.GetShipments()?.Count);
        }

        [Fact]
        public void GittiGidiyorSalesOfTheDaysAndStatusComeBackMappedOverTwoPages()
        {
            var engine = GGEngine.Create();
            engine.UserSet(User(Marketplace.GittiGidiyor));

            // Sales of two service pages are joined into one list under the Turkish culture.
            var orders = Turkish(() => engine.GetData(January, JanuaryEnd, null, null).ToList());

            Assert.Equal(new[] { "20240001", "20240002", "20240004" }, orders.Select(o => o.Siparis_No));
            var o = orders[0];
            Assert.Equal(new DateTime(2024, 1, 4, 11, 20, 0), o.Siparis_Tarihi);
            Assert.Equal("Ayşe Yılmaz", o.Cari_Adi);
            Assert.Equal("5551234", o.Cari_No);
            Assert.Equal("11111111111", o.Tc_No);
            // Only the start is pinned: the phone number, a hyphen, then the street.
            Assert.StartsWith("05321112233-Atatürk Cad.", o.FaturaAdres1);
            Assert.Equal(240m, o.FaturaToplam);
            // A tuple compares code, quantity and amount of the first row in one assertion.
            Assert.Equal(("55501", 2, 240m), (o.Rows[0].Stok_Kod, o.Rows[0].Miktar, o.Rows[0].Tutar));
            Assert.Equal(("1234567890", "Çankaya"), (orders[1].Vergi_No, orders[1].Vergi_Dairesi));
        }

        [Fact]
        public void GittiGidiyorSalesReplyModelKeepsEverySale()
        {
            // Only the response element is namespace-qualified; return, sales and sale are
            // unqualified, as the model expects.
            const string reply = "<ns2:getSalesByDateRangeResponse xmlns:ns2=\"http://sale.individual.ws.listingapi.gg.com\"><return>"
                + "<ackCode>success</ackCode><saleCount>2</saleCount><sales><sale><saleCode>20240001</saleCode></sale><sale><saleCode>20240002</saleCode></sale></sales>"
                + "<nextPageAvailable>false</nextPageAvailable></return></ns2:getSalesByDateRangeResponse>";

            // Deserializing straight into the reply model, without the engine, shows whether the
            // sales collection keeps both sale elements.
            var sales = (Ralvaro.Core.Modules.Marketplaces.GittiGidiyor.Model.GGOrder.getSalesByDateRangeResponse)
                new System.Xml.Serialization.XmlSerializer(typeof(Ralvaro.Core.Modules.Marketplaces.GittiGidiyor.Model.GGOrder.getSalesByDateRangeResponse)).Deserialize(new System.IO.StringReader(reply));

            Assert.Equal(new[] { "20240001", "20240002" }, sales.@return.sales.sale.Select(s => s.saleCode));
        }

        [Fact]
        public void GittiGidiyorCargoCompaniesComeBackAndAWrongSecretIsTheServicesError()
        {
            var engine = GGEngine.Create();
            engine.UserSet(User(Marketplace.GittiGidiyor));
            Assert.Equal(new[] { "Aras Kargo", "Yurtiçi Kargo", "MNG Kargo" }, engine.GetShipment().Select(c => c.name));

            var refused = GGEngine.Create();
            refused.UserSet(User(Marketplace.GittiGidiyor, secret: "wrong"));
            // For GittiGidiyor a wrong secret raises GittiGidiyorGetOrdersError, and the message
            // must include "sign".
            var e = Assert.Throws<RalvaroException>(() => refused.GetData(January, JanuaryEnd, null, null));
            Assert.Equal(RalvaroException.ErrorCodes.GittiGidiyorGetOrdersError, e.ErrorCode);
            Assert.Contains("sign", e.Message);
            // A refused cargo lookup yields null, not an exception.
            Assert.Null(refused.GetShipment());
        }

        [Fact]
        public void GittiGidiyorServesASecondCallOnTheSameEngine()
        {
            var engine = GGEngine.Create();
            engine.UserSet(User(Marketplace.GittiGidiyor));
            Turkish(() => engine.GetData(January, JanuaryEnd, null, null).ToList());
            engine.GetShipment();

            Assert.Equal(3, Turkish(() => engine.GetData(January, JanuaryEnd, null, null).ToList()).Count);
            // GetShipment returns all three companies again on the reused engine.
            Assert.Equal(3, engine.GetShipment()?.Count);
        }

        [Fact]
        public void PttAvmLinesOfTheDaysComeBackAsOrdersWithVatTotals()
        {
            var engine = PTTAvmEngine.Create();
            engine.UserSet(User(Marketplace.PTTAvm));

            // Unlike N11 and GittiGidiyor, this call is not wrapped in Turkish.
            var orders = engine.GetData(January, JanuaryEnd, null, null).ToList();

            Assert.Equal(new[] { "PTT-90001", "PTT-90002" }, orders.Select(o => o.Siparis_No));
            var o = orders[0];
            Assert.Equal(("Ayşe Yılmaz", "Yeni sipariş", "11111111111", "PTT Kargo"), (o.Cari_Adi, o.Siparis_Durumu, o.Tc_No, o.KargoFirmasi));
            Assert.Equal(new[] { "KUPA-350", "8690000000028" }, o.Rows.Select(r => r.Stok_Kod));
            // Row 0 has price 100 and total 240; 240 equals the 200 base plus the 40 VAT of the
            // 20% group.
            Assert.Equal((100m, 240m), (o.Rows[0].Fiyat, o.Rows[0].Tutar));
            // The invoice total is the sum of every base and VAT: 200 + 40 + 50 + 5 = 295.
            Assert.Equal((200m, 40m, 50m, 5m, 295m), (o.Matrah20, o.Kdv20, o.Matrah10, o.Kdv10, o.FaturaToplam));
        }

        [Fact]
        public void PttAvmServesASecondCallOnTheSameEngine()
        {
            var engine = PTTAvmEngine.Create();
            engine.UserSet(User(Marketplace.PTTAvm));
            engine.GetData(January, JanuaryEnd, null, null).ToList();

            // Count() enumerates directly, so the reuse check does not depend on ToList.
            Assert.Equal(2, engine.GetData(January, JanuaryEnd, null, null).Count());
        }

        [Fact]
        public void PttAvmRefusesAWrongPasswordAndFindsNoLinesOnAnEmptyDay()
        {
            var refused = PTTAvmEngine.Create();
            refused.UserSet(User(Marketplace.PTTAvm, secret: "wrong"));
            // ThrowsAny accepts any exception type here; only the service's Turkish message text
            // is checked.
            Assert.Contains("şifre hatalı", Assert.ThrowsAny<Exception>(() => refused.GetData(January, JanuaryEnd, null, null)).Message);

            var engine = PTTAvmEngine.Create();
            engine.UserSet(User(Marketplace.PTTAvm));
            // PTTAvm reports an empty period as KayitBulunamadi.
            Assert.Equal(RalvaroException.ErrorCodes.KayitBulunamadi,
                Assert.Throws<RalvaroException>(() => engine.GetData(new DateTime(2023, 6, 1), new DateTime(2023, 6, 2), null, null)).ErrorCode);
        }

        /// <summary>
        /// Builds a Ticimax engine for a fixed service address; the key parameter lets a test pass
        /// a wrong member key.
        /// </summary>
        static TicimaxEngine Ticimax(string key = "demo-key")
        {
            var engine = TicimaxEngine.Create("https://ticimax.shop.example/Servis/SiparisServis.svc");
            engine.UserSet(User(Marketplace.Ticimax, key: key));
            return engine;
        }

        [Fact]
        public void TicimaxPaidOrdersOfTheDaysComeBackWithCargoRowAndNetDiscounts()
        {
            // Ticimax calls also run under the thread's current culture.
            var orders = Ticimax().GetData(January, JanuaryEnd, null, null).ToList();

            Assert.Equal(new[] { "5001", "5002", "5003" }, orders.Select(o => o.Siparis_No));
            var o = orders[0];
            Assert.Equal(("Onaylandı", "12345678901", "301"), (o.Siparis_Durumu, o.Tc_No, o.Cari_No));
            // EK0001 comes before the products; the test name treats it as the cargo row.
            Assert.Equal(new[] { "EK0001", "KUPA-350", "DEF-A5" }, o.Rows.Select(r => r.Stok_Kod));
            // Row 1 totals 240 at a price of 120, and row 2 carries a 5 discount.
            Assert.Equal((120m, 240m, 5m), (o.Rows[1].Fiyat, o.Rows[1].Tutar, o.Rows[2].Indirim_Tutari));
            // Bases plus VAT give the total: 225 + 45 + 45 + 4.5 = 319.5.
            Assert.Equal((225m, 45m, 45m, 4.5m, 319.5m), (o.Matrah20, o.Kdv20, o.Matrah10, o.Kdv10, o.FaturaToplam));
            var voucher = orders[1];
            // A company order carries its tax number and an empty, not null, Tc_No.
            Assert.Equal(("Deniz Ticaret Ltd.", "1234567890", ""), (voucher.Cari_Adi, voucher.Vergi_No, voucher.Tc_No));
            Assert.Equal(10m, voucher.Rows.Single().Indirim_Tutari);
        }

        [Fact]
        public void TicimaxClaimsAreTheReturnedOrders()
        {
            // Single asserts that exactly one returned order falls in the range.
            var claim = Ticimax().GetDataClaims(January, JanuaryEnd, null, null).Single();

            // Returned on the day its status changed (Jan 25), not on the order's day (Jan 20).
            Assert.Equal(("5003", new DateTime(2024, 1, 25, 9, 30, 0)), (claim.Siparis_No, claim.Iade_Tarihi));
            var row = claim.Rows.Single();
            Assert.Equal((25m, 50m, "Ürün hasarlı geldi"), (row.Fiyat, row.Tutar, row.Iade_Nedeni));
            // The row total of 50 forms the 10% base, so 50 + 5 VAT = 55.
            Assert.Equal((50m, 5m, 55m), (claim.Matrah10, claim.Kdv10, claim.FaturaToplam));
        }

        [Fact]
        public void TicimaxCargoOptionsComeBackAndAWrongKeyOrAnEmptyDayFails()
        {
            // The cargo options must keep the service's order, code paired with name.
            Assert.Equal(new[] { ("YURTICI", "Yurtiçi Kargo"), ("ARAS", "Aras Kargo") }, Ticimax().GetShop().Select(k => (k.KargoFirmaKodu, k.Tanim)));
            // ToString includes inner exceptions, so the service text is found even when it is
            // wrapped.
            Assert.Contains("Üye kodu geçersiz", Assert.ThrowsAny<Exception>(() => Ticimax("wrong").GetData(January, JanuaryEnd, null, null)).ToString());
            // Ticimax reports an empty period as WherenotFoundAtBrand.
            Assert.Equal(RalvaroException.ErrorCodes.WherenotFoundAtBrand,
                Assert.Throws<RalvaroException>(() => Ticimax().GetData(new DateTime(2023, 6, 1), new DateTime(2023, 6, 2), null, null)).ErrorCode);
        }
    }
}
