/*
 * Checks the marketplace engine and its products service against the marketplace server run by the
 * shared fixture passed to MarketTest. Orders are read page by page and mapped into the program's
 * order rows; categories and stock cards go through ProductsService. Refusals from the server, and
 * bad credentials, come back as RalvaroException with a code and message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Common.General;
using Ralvaro.API.Entities;
using Ralvaro.Core.Entities.Concrete;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Helpers;
using Ralvaro.Core.Modules.Marketplaces.Entegra.Class;
using Stubs.Marketplaces;
using Xunit;
using Codes = Common.General.RalvaroException.ErrorCodes;

namespace RalvaroCoreModules.Tests
{
    public class EntegraTests : MarketTest
    {
        public EntegraTests(StandIn s) : base(s) { }

        [Fact]
        public void OrdersOfTheDaysComeMappedFromEveryPage()
        {
            // Orders are read for May 1 to 2; ToList gathers every page.
            var orders = EntegraEngine.Create(User(Marketplace.Entegra)).GetData(new DateTime(2024, 5, 1), new DateTime(2024, 5, 2), null, null).ToList();

            // Three orders at two a page; EN-5004 is on May 7. The second is numbered by a GUID.
            Assert.Equal(3, orders.Count);
            var o = orders[0];
            Assert.Equal(("EN-5001", "Yeni Sipariş", "Ayşe Yılmaz"), (o.Siparis_No, o.Siparis_Durumu, o.Cari_Adi));
            // The single row shows the stock code and the amount with no decimals.
            Assert.Equal("KLM-1:240", string.Join(" ", o.Rows.Select(r => $"{r.Stok_Kod}:{r.Tutar:0}")));
            Assert.Equal(("DFT-1-A5", "EN-5003"), (orders[1].Rows.Single().Stok_Kod, orders[2].Siparis_No));
        }

        [Fact]
        public void CategoriesComeThroughTheProductsService()
        {
            // Categories keep the order the server gives.
            Assert.Equal(new[] { "Kırtasiye", "Kalem", "Defter" }, new ProductsService(User(Marketplace.Entegra)).GetCategories().Select(c => c.Name));
        }

        [Fact]
        public void AStockCardAndItsVariantsArePushedOrRefused()
        {
            var products = new ProductsService(User(Marketplace.Entegra));
            // The card's VAT rate of 10 goes out as the product's kdv_id.
            var card = new STK_STOKKART { stokkod = "STK-9", stokadi = "Tişört", barkod1 = 8690000000097, ORT_KDVTABLO = new Ralvaro.API.Entities.ORT_KDVTABLO { girisyuzde = 10 } };
            var send = new STK_ETICGONDERIM { marka = "Markam", kategori = "13", aciklama = "Pamuk", miktar = 7, satisfiyat = 149.9m };
            var variants = new List<STK_ETICVARYANT> { new STK_ETICVARYANT { Barkod = 8690000000103, VaryantKodu = "STK-9-M", Miktar = 4, Beden = 2 }, new STK_ETICVARYANT { Barkod = 8690000000110, VaryantKodu = "STK-9-X" } };

            // Only STK-9-M of the two variants reaches the server, with its size sent under the
            // spec name "Beden".
            Assert.True(products.SendStock(send, variants, card));
            var pushed = StandIn.Server.Market<Entegra>().Products["STK-9"];
            Assert.Equal(("Tişört", 7, 10, "STK-9-M", "Beden"), ((string)pushed["productName"], (int)pushed["quantity"], (int)pushed["kdv_id"], (string)pushed["variations"].Single()["productCode"], (string)pushed["variations"][0]["variation_specs"][0]["name"]));

            // An unknown category is refused by the server, and its text comes back after the
            // stock code in the message.
            send.kategori = "99";
            var e = Assert.IsType<RalvaroException>(Record.Exception(() => products.SendStock(send, variants, card)));
            Assert.Equal((Codes.UnknownHttpException, "Error STK-9: kategori 99 bulunamadı"), (e.ErrorCode, e.Message));
        }

        [Fact]
        public void BadCredentialsGetNoToken()
        {
            // The bad secret fails without the result being enumerated, so no order pages are
            // read.
            var e = Assert.IsType<RalvaroException>(Record.Exception(() => EntegraEngine.Create(User(Marketplace.Entegra, secret: "x")).GetData(new DateTime(2024, 5, 1), new DateTime(2024, 5, 2), null, null)));

            Assert.Equal((Codes.ItemNotFound, "Bu bilgilerle etkin bir hesap bulunamadı"), (e.ErrorCode, e.Message));
        }
    }
}
