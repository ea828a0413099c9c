/*
 * Feeds hand-built GeneralOrder objects through each engine's GenerateModel and checks the mapped
 * result. Trendyol and ShopPHP turn gross row prices into net ones with base and VAT totals per
 * rate, and Ideasoft converts foreign-currency rows. Order and Row build the input, and each test
 * changes only what it needs. The engine reads its settings from the user given to Create or to
 * UserSet. The last two tests only parse sample API pages with JsonConverter and use no engine.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common.Rest;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Marketplaces.Ideasoft.Class;
using Ralvaro.Core.Modules.Marketplaces.ShopPHP.Class;
using Ralvaro.Core.Modules.Marketplaces.Shopify.Model;
using Ralvaro.Core.Modules.Marketplaces.Trendyol.Class;
using Ralvaro.Core.Modules.Marketplaces.Trendyol.Model;
using Ralvaro.Core.Modules.Models;
using Xunit;

namespace RalvaroCoreModules.Tests
{
    public class OrderMappingTests
    {
        static readonly DateTime OrderDate = new DateTime(2024, 4, 1, 10, 30, 0);

        /// <summary>
        /// The values are chosen to exercise the mapping: the order number has spaces around it,
        /// and the first invoice address line is 45 letters, a quote and ten more letters, so it
        /// runs past a length limit.
        /// </summary>
        static GeneralOrder Order(params GeneralOrder.OrderRows[] rows) => new GeneralOrder
        {
            Pazaryeri = "Trendyol Mağaza",
            Siparis_No = " 1001 ",
            Siparis_Tarihi = OrderDate,
            Siparis_Durumu = "Shipped",
            Cari_Adi = "Ayşe Yılmaz",
            Tc_No = "99999999999",
            FaturaAdres1 = new string('a', 45) + "'bbbbbbbbbb",
            FaturaAdres2 = "kat 2",
            KargoAdres1 = "Teslimat sok. 3",
            KargoFirmasi = "7330012345",
            FaturaToplam = 295m,
            Rows = rows.ToList()
        };

        /// <summary>
        /// Price and amount both start as the gross unit price, and the VAT rate is a percentage
        /// such as 20, not 0.2.
        /// </summary>
        static GeneralOrder.OrderRows Row(decimal grossPrice, decimal rate, int quantity, decimal discount = 0, string currency = null) => new GeneralOrder.OrderRows
        {
            Depo = "D1", Stok_Kod = "STK-1", Stok_Adi = "Kalem, mavi", Barkod = "869",
            Fiyat = grossPrice, Tutar = grossPrice, Kdv_Orani = rate, Miktar = quantity, Indirim_Tutari = discount, Doviz_Cins = currency
        };

        [Fact]
        public void TrendyolOrderBecomesNetRowsWithVatTotals()
        {
            var engine = TrendyolEngine.Create(TestUser.With(new CustomSettings { documentDateSetting = DocumentDateSetting.OrderDate }));

            // The expected figures follow from dividing the gross price by 1 + rate. For the first
            // row, 120 / 1.2 = 100 a unit, so two units give 200 with 40 VAT at 20%. For the
            // second, 55 / 1.1 = 50 with 5 VAT. No row is at 18%, so Matrah18 stays zero.
            var o = engine.GenerateModel(new[] { Order(Row(120m, 20m, 2, 12m), Row(55m, 10m, 1)) }).Single();

            Assert.Equal("1001", o.Siparis_No);
            Assert.Equal(OrderDate, o.Fatura_Tarihi);
            Assert.Equal("Kargolandı", o.Siparis_Durumu);
            Assert.Equal("11111111111", o.Tc_No);
            Assert.Equal("Trendyol Express", o.KargoFirmasi);
            // The quote is dropped and the first line ends after 49 characters; the six letters
            // left over lead the second line.
            Assert.Equal(new string('a', 45) + "bbbb", o.FaturaAdres1);
            Assert.Equal("bbbbbbkat 2", o.FaturaAdres2);

            var first = o.Rows[0];
            Assert.Equal(100m, first.Fiyat);
            Assert.Equal(20m, first.Indirim_Tutari);
            Assert.Equal(200m, first.Tutar);
            Assert.Equal(50m, o.Rows[1].Tutar);
            Assert.Equal(200m, o.Matrah20);
            Assert.Equal(40m, o.Kdv20);
            Assert.Equal(50m, o.Matrah10);
            Assert.Equal(5m, o.Kdv10);
            Assert.Equal(0m, o.Matrah18);
        }

        [Fact]
        public void TransferDateSettingDatesTheInvoiceAtTransfer()
        {
            var engine = TrendyolEngine.Create(TestUser.With(new CustomSettings { documentDateSetting = DocumentDateSetting.TransferTarihi }));
            var before = DateTime.Now;

            var o = engine.GenerateModel(new[] { Order(Row(10m, 20m, 1)) }).Single();

            // Only a range can be checked, because the transfer setting stamps the invoice with
            // the current time while the order date stays as it was.
            Assert.InRange(o.Fatura_Tarihi, before, DateTime.Now);
            Assert.Equal(OrderDate, o.Siparis_Tarihi);
        }

        [Fact]
        public void ShopPhpOrderWithoutACarrierIsStillMapped()
        {
            var engine = ShopPHPEngine.Create();
            engine.UserSet(TestUser.With(new CustomSettings()));
            var order = Order(Row(118m, 18m, 2));
            order.KargoFirmasi = null;

            var o = engine.GenerateModel(new[] { order }).Single();

            // 118 at 18% is 100 net, so two units give a 200 base and 36 VAT; the missing carrier
            // comes out as the text null.
            Assert.Equal(("null", 200m, 36m), (o.KargoFirmasi, o.Matrah18, o.Kdv18));
        }

        [Fact]
        public void IdeasoftRowsInForeignCurrencyAreConvertedAtTheOrdersRate()
        {
            var engine = IdeasoftEngine.Create();
            engine.UserSet(TestUser.With(new CustomSettings()));
            var order = Order(Row(10m, 20m, 1, currency: "EUR"), Row(7m, 20m, 1));
            // GetData parses the order's currencyRates text the same way.
            order.Doviz_Kur = Methods.oConverter.JsonConverter<object>("{\"EUR\":[\"34.10\",\"35.50\"],\"USD\":[\"31.00\",\"32.00\"]}");

            var o = engine.GenerateModel(new[] { order }).Single();

            // The EUR row takes the second rate of its pair: 10 × 35.50 = 355. The row without a
            // currency keeps its 7, and the stock name is cut at its comma.
            Assert.Equal(355m, o.Rows[0].Fiyat);
            Assert.Equal(355m, o.Rows[0].Tutar);
            Assert.Equal(7m, o.Rows[1].Fiyat);
            Assert.Equal("Kalem", o.Rows[0].Stok_Adi);
        }

        [Fact]
        public void TrendyolStreamPageParses()
        {
            const string page = "{\"hasMore\":true,\"nextCursor\":\"c2\",\"content\":[{\"orderNumber\":\"1001\",\"orderDate\":1711967400000," +
                "\"customerId\":123,\"cargoTrackingNumber\":7330012345,\"totalPrice\":295.5,\"invoiceAddress\":{\"id\":9,\"address1\":\"A\"}," +
                "\"lines\":[{\"barcode\":\"869\",\"quantity\":2,\"amount\":150,\"tyDiscount\":30,\"price\":120,\"vatBaseAmount\":20}]}]}";

            // customerId and cargoTrackingNumber are JSON numbers in the page, and the test checks
            // that they are read into string fields.
            var root = Methods.oConverter.JsonConverter<TrendyolOrder.RootObject>(page);

            Assert.True(root.hasMore);
            Assert.Equal("c2", root.nextCursor);
            var c = root.content.Single();
            Assert.Equal("123", c.customerId);
            Assert.Equal("7330012345", c.cargoTrackingNumber);
            Assert.Equal(295.5m, c.totalPrice);
            // UnixToDatetime returns local time, so the expected UTC instant is converted to local
            // before the two are compared.
            Assert.Equal(new DateTime(2024, 4, 1, 10, 30, 0, DateTimeKind.Utc).ToLocalTime(), Common.General.eMethods.UnixToDatetime(c.orderDate));
            // 150 - 30 = 120: the line's amount less tyDiscount equals its price.
            Assert.Equal(120m, c.lines[0].amount - c.lines[0].tyDiscount);
        }

        [Fact]
        public void ShopifyPageParsesIsoDatesAndTextPrices()
        {
            const string page = "{\"orders\":[{\"order_number\":1002,\"created_at\":\"2024-04-01T10:30:00+00:00\",\"total_price\":\"59.90\"," +
                "\"customer\":{\"id\":55},\"line_items\":[{\"sku\":\"S1\",\"quantity\":1,\"price\":\"59.90\",\"tax_lines\":[{\"rate\":0.2}],\"discount_allocations\":[]}]}]}";

            var order = Methods.oConverter.JsonConverter<ShopifyOrder.RootObject>(page).Orders.Single();

            // The offset in created_at is kept: converted back to UTC it is the same instant,
            // whatever the machine's time zone.
            Assert.Equal(new DateTime(2024, 4, 1, 10, 30, 0, DateTimeKind.Utc), order.created_at.ToUniversalTime());
            Assert.Equal("59.90", order.line_items[0].price);
            Assert.Equal(0.2m, order.line_items[0].tax_lines[0].rate);
        }
    }
}
