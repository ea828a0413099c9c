/*
 * Runs each shop engine through GetData against the marketplace server behind MarketTest's
 * StandIn, checking the mapped orders, the paging and the error code raised on bad credentials.
 * Get sets the user on the engine before fetching and defaults to the May1..May31 range. Refused
 * records the thrown RalvaroException and returns its code. For paging checks, WithJulyOrders
 * clones a market's first order into its list on the server with July dates outside the default
 * range, so the May checks see the same data, and it removes the copies afterwards.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Common.General;
using Common.Rest;
using Newtonsoft.Json.Linq;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Contract;
using Ralvaro.Core.Modules.Marketplaces.Agesoft.Class;
using Ralvaro.Core.Modules.Marketplaces.Ideasoft.Class;
using Ralvaro.Core.Modules.Marketplaces.OmniETicaret.Class;
using Ralvaro.Core.Modules.Marketplaces.OpenCart.Class;
using Ralvaro.Core.Modules.Marketplaces.PlatinMarket.Class;
using Ralvaro.Core.Modules.Marketplaces.ShopPHP.Class;
using Ralvaro.Core.Modules.Marketplaces.Shopify.Class;
using Ralvaro.Core.Modules.Marketplaces.TicariTi.Class;
using Ralvaro.Core.Modules.Marketplaces.Tsoft.Class;
using Ralvaro.Core.Modules.Marketplaces.WooCommerce.Class;
using Ralvaro.Core.Modules.Models;
using Stubs.Marketplaces;
using Xunit;
using Codes = Ralvaro.Common.Exceptions.RalvaroException.ErrorCodes;

namespace RalvaroCoreModules.Tests
{
    /// <summary>The shop engines (base address in RoleName) and TicariTi against the stand-in; orders of May 2024.</summary>
    public class ShopEngineTests : MarketTest
    {
        static readonly DateTime May1 = new DateTime(2024, 5, 1), May31 = new DateTime(2024, 5, 31);

        public ShopEngineTests(StandIn standIn) : base(standIn) { }

        /// <summary>
        /// code is handed to GetData as its last argument and only the Ideasoft test fills it; the
        /// third argument is always null here.
        /// </summary>
        static List<GeneralOrder> Get(ECommerce engine, ECommerceUser user, string code = null, DateTime? start = null, DateTime? end = null)
        {
            engine.UserSet(user);
            return engine.GetData(start ?? May1, end ?? May31, null, code).ToList();
        }

        /// <summary>
        /// Fails the test when nothing is thrown or the exception is not a RalvaroException or a
        /// subclass of it; otherwise returns its ErrorCode for comparing.
        /// </summary>
        static Codes Refused(Action get) => Assert.IsAssignableFrom<Ralvaro.Common.Exceptions.RalvaroException>(Record.Exception(get)).ErrorCode;

        /// <summary>Adds n copies of the market's first order, dated in July 2024, for the job; they are taken out after it.</summary>
        static void WithJulyOrders(JArray orders, int n, Action<JObject, int> renumber, Action job)
        {
            // DeepClone gives each copy its own tree, so renumber can change it without touching
            // the first order.
            var copies = Enumerable.Range(0, n).Select(i => { var o = (JObject)orders[0].DeepClone(); renumber(o, i); return o; }).ToList();
            copies.ForEach(orders.Add);
            // Removing the copies in finally keeps the server's shared list as it was for later
            // tests, even when the job's assertion throws.
            try { job(); } finally { copies.ForEach(o => o.Remove()); }
        }

        [Fact]
        public void Ideasoft_OrdersAfterTheOwnersAuthorization()
        {
            var engine = IdeasoftEngine.Create();
            engine.UserSet(User(Marketplace.Ideasoft, "https://ideasoft.shop.example"));
            // The authorize page (MakeUrl) sends the owner back to the callback with the code.
            var request = (HttpWebRequest)WebRequest.Create(Rest.MapUrl(engine.MakeUrl()));
            // Redirects are not followed, so the Location header that carries the code in its
            // query can be read here.
            request.AllowAutoRedirect = false;
            string code;
            using (var response = request.GetResponse())
                code = System.Text.RegularExpressions.Regex.Match(response.Headers["Location"], "[?&]code=([^&]*)").Groups[1].Value;

            // A page holds one order (data/ideasoft/account.json), so the second comes from page 2.
            var orders = Get(engine, User(Marketplace.Ideasoft, "https://ideasoft.shop.example"), code);
            Assert.Equal(new[] { "5001", "5002" }, orders.Select(o => o.Siparis_No));
            Assert.Equal("Onaylandı", orders[0].Siparis_Durumu);
            Assert.Equal(new[] { "EK0001", "KLM-1" }, orders[0].Rows.Select(r => r.Stok_Kod));
            Assert.Equal(30m, orders[0].Rows[0].Tutar);
            // A EUR row at the order's selling rate, less the money-order discount: (3 - 0.5) * 35.50.
            Assert.Equal(88.75m, orders[1].Rows.Single().Fiyat);
            // A fresh engine given a code the server does not accept fails with a message that
            // starts with $IdeasoftGetData.
            var e = Record.Exception(() => Get(IdeasoftEngine.Create(), User(Marketplace.Ideasoft, "https://ideasoft.shop.example"), "not-a-code"));
            Assert.StartsWith("$IdeasoftGetData", e.Message);
        }

        [Fact]
        public void Shopify_OrdersFollowTheLinkHeader()
        {
            var orders = Get(ShopifyEngine.Create(), User(Marketplace.Shopify, "https://shopify.shop.example"));
            Assert.Equal(new[] { "1001", "1002" }, orders.Select(o => o.Siparis_No));
            Assert.Equal("İade Edilmiş", orders[1].Siparis_Durumu);
            var kalem = orders[0].Rows.Single(r => r.Stok_Kod == "KLM-1");
            Assert.Equal(20m, kalem.Kdv_Orani);
            Assert.Equal(100m, kalem.Tutar);
            Assert.Equal(Codes.SIPARIS_ALINIRKEN_HATA_OLUSTU, Refused(() => Get(ShopifyEngine.Create(), User(Marketplace.Shopify, "https://shopify.shop.example", key: "wrong"))));
        }

        [Fact]
        public void Shopify_AQuoteInAnAddressKeepsItsPageReadable()
        {
            // The double quotes in the address are expected to vanish from KargoAdres1 while the
            // order is still read from the page.
            WithJulyOrders(StandIn.Server.Market<Stubs.Marketplaces.Shopify>().Orders, 1, (o, i) => { o["order_number"] = 1100; o["created_at"] = "2024-07-02T10:00:00+03:00"; o["shipping_address"]["address1"] = "Gül Sok. \"B\" Blok 3"; },
                () => Assert.Equal(("1100", "Gül Sok. B Blok 3"), Get(ShopifyEngine.Create(), User(Marketplace.Shopify, "https://shopify.shop.example"), start: new DateTime(2024, 7, 1), end: new DateTime(2024, 7, 31)).Select(o => (o.Siparis_No, o.KargoAdres1)).Single()));
        }

        [Fact]
        public void Shopify_AGuestOrderWithoutACustomerIsStillTransferred()
        {
            // With the customer object removed, Cari_No comes back empty while Cari_Adi is still
            // filled.
            WithJulyOrders(StandIn.Server.Market<Stubs.Marketplaces.Shopify>().Orders, 1, (o, i) => { o["order_number"] = 1101; o["created_at"] = "2024-07-03T10:00:00+03:00"; o.Remove("customer"); },
                () => Assert.Equal(("1101", "", "Ayşe Yılmaz"), Get(ShopifyEngine.Create(), User(Marketplace.Shopify, "https://shopify.shop.example"), start: new DateTime(2024, 7, 1), end: new DateTime(2024, 7, 31)).Select(o => (o.Siparis_No, o.Cari_No, o.Cari_Adi)).Single()));
        }

        [Fact]
        public void WooCommerce_OrdersPageByPage()
        {
            var orders = Get(WooCommerceEngine.Create(), User(Marketplace.WooCommerce, "https://woocommerce.shop.example"));
            Assert.Equal(new[] { "3001", "3002" }, orders.Select(o => o.Siparis_No));
            Assert.Equal(new[] { "EK0001", "EK0002", "KLM-1" }, orders[0].Rows.Select(r => r.Stok_Kod));
            // A WooCommerce order's Cari_No is expected to equal its order number, 3001.
            Assert.Equal("3001", orders[0].Cari_No);
            Assert.Equal("1234567890", orders[1].Vergi_No);
            Assert.Equal(Codes.EX_CONNECTION_FAILED, Refused(() => Get(WooCommerceEngine.Create(), User(Marketplace.WooCommerce, "https://woocommerce.shop.example", secret: "wrong"))));
        }

        [Fact]
        public void Tsoft_OrdersCountedThenReadInHundreds()
        {
            var user = User(Marketplace.Tsoft, "https://tsoft.shop.example");
            var may = Get(TsoftEngine.Create(), user);
            Assert.Equal(new[] { "4001", "4002" }, may.Select(o => o.Siparis_No));
            // Tsoft rows keep the order the server gives them, so EK0002 comes before EK0001.
            Assert.Equal(new[] { "EK0002", "EK0001", "KLM-1" }, may[0].Rows.Select(r => r.Stok_Kod));
            // 130 is the base at 20% summed over that order's rows.
            Assert.Equal(130m, may[0].Matrah20);

            // The test expects all 101 July copies with distinct numbers, so none may be lost
            // where the results are split into pages.
            WithJulyOrders(StandIn.Server.Market<Tsoft>().Orders, 101, (o, i) => { o["OrderCode"] = "TS-" + (10000 + i); o["OrderDate"] = "2024-07-02T10:00:00"; },
                () => Assert.Equal(101, Get(TsoftEngine.Create(), user, start: new DateTime(2024, 7, 1), end: new DateTime(2024, 7, 31)).Select(o => o.Siparis_No).Distinct().Count()));

            // The wrong-secret case checks both the TsoftToken code and the message text that the
            // exception carries.
            var e = Assert.IsAssignableFrom<Ralvaro.Common.Exceptions.RalvaroException>(Record.Exception(() => Get(TsoftEngine.Create(), User(Marketplace.Tsoft, "https://tsoft.shop.example", secret: "wrong"))));
            Assert.Equal(Codes.TsoftToken, e.ErrorCode);
            Assert.Equal("Kullanıcı adı veya şifre hatalı.", e.Message);
        }

        [Fact]
        public void OpenCart_StopsAtItsCustomerCheck()
        {
            // The engine serves one named shop only and refuses every other one; the check stays in force.
            Assert.Equal(Codes.OpenCartCustom, Refused(() => Get(OpenCartEngine.Create(), User(Marketplace.OpenCart, "https://minetra.shop.example/index.php"))));
        }

        [Fact]
        public void OmniETicaret_OrdersInPagesOfFifty()
        {
            var user = User(Marketplace.OmniTicaret, "https://omnieticaret.shop.example");
            var may = Get(OmniETicaretEngine.Create(), user);
            Assert.Equal(new[] { "7001", "7002" }, may.Select(o => o.Siparis_No));
            Assert.Equal("65306", may[0].Cari_No);
            Assert.Equal("Defter", may[1].Rows.Single().Stok_Kod);

            // The same check at 51 copies; OmniETicaret's OrderNumber is numeric, unlike Tsoft's
            // text OrderCode.
            WithJulyOrders(StandIn.Server.Market<OmniETicaret>().Orders, 51, (o, i) => { o["OrderNumber"] = 70000 + i; o["CreatedOnUtc"] = "2024-07-02T10:00:00Z"; },
                () => Assert.Equal(51, Get(OmniETicaretEngine.Create(), user, start: new DateTime(2024, 7, 1), end: new DateTime(2024, 7, 31)).Select(o => o.Siparis_No).Distinct().Count()));

            var e = Assert.IsAssignableFrom<Ralvaro.Common.Exceptions.RalvaroException>(Record.Exception(() => Get(OmniETicaretEngine.Create(), User(Marketplace.OmniTicaret, "https://omnieticaret.shop.example", secret: "wrong"))));
            Assert.Equal(Codes._800002, e.ErrorCode);
            Assert.Equal("E-posta adresi veya şifre hatalı.", e.Message);
        }

        [Fact]
        public void Agesoft_OrderListThenEachOrdersDetail()
        {
            var orders = Get(AgesoftEngine.Create(), User(Marketplace.Agesoft, "https://agesoft.shop.example"));
            Assert.Equal(new[] { "AG8001", "AG8002" }, orders.Select(o => o.Siparis_No));
            Assert.Equal("Kargolandı", orders[0].Siparis_Durumu);
            // The 10 of discount spread over the rows by their share of the total: 60 and 40 become 54 and 36.
            Assert.Equal(new[] { 54m, 36m }, orders[0].Rows.Select(r => r.Tutar.Value));
            // A wrong key fails at the order list with GetOrderListResponse.
            Assert.Equal(Codes.GetOrderListResponse, Refused(() => Get(AgesoftEngine.Create(), User(Marketplace.Agesoft, "https://agesoft.shop.example", key: "wrong"))));
        }

        [Fact]
        public void Agesoft_OrderListOfMoreThanOnePageHoldsEachOrderOnce()
        {
            // The engine is set up once, outside WithJulyOrders, and GetOrderList is called
            // directly, so only the ids on the order list are compared, in order.
            var engine = AgesoftEngine.Create();
            engine.UserSet(User(Marketplace.Agesoft, "https://agesoft.shop.example"));
            // 150 orders: pages of 100 from index 0 and from index 100.
            WithJulyOrders(StandIn.Server.Market<Agesoft>().Orders, 150, (o, i) => { o["order"]["id"] = 70000 + i; o["order"]["createdAt"] = "2024-07-02T10:00:00+03:00"; },
                () => Assert.Equal(Enumerable.Range(70000, 150).Select(i => (long)i), engine.GetOrderList(new DateTime(2024, 7, 1), new DateTime(2024, 7, 31), null, null).Select(l => l.Id)));
        }

        [Fact]
        public void TicariTi_InvoicesOfEachTenDayWindow()
        {
            var orders = Get(TicariTiEngine.Create(), User(Marketplace.TicariTi));
            Assert.Equal(new[] { "90001", "90002" }, orders.Select(o => o.Cari_No));
            Assert.Equal("Trendyol TicariTi", orders[0].Pazaryeri);
            Assert.Equal("Manisa", orders[1].KargoIl);
            // A March range with nothing in it is refused with EmptyList rather than returning no
            // orders.
            Assert.Equal(Codes.EmptyList, Refused(() => Get(TicariTiEngine.Create(), User(Marketplace.TicariTi), start: new DateTime(2024, 3, 1), end: new DateTime(2024, 3, 31))));
        }

        [Fact]
        public void TicariTi_ReadsEveryPageOfAWindow()
        {
            // All 51 invoices fall on one day, so they sit in a single window and must all be read
            // from its pages.
            WithJulyOrders(StandIn.Server.Market<Stubs.Marketplaces.TicariTi>().Invoices, 51, (o, i) => { o["OrderNo"] = 91000 + i; o["CreatedAt"] = "2024-07-02T10:00:00Z"; },
                () => Assert.Equal(51, Get(TicariTiEngine.Create(), User(Marketplace.TicariTi), start: new DateTime(2024, 7, 1), end: new DateTime(2024, 7, 31)).Count));
        }

        [Fact]
        public void ShopPhpAndPlatinMarket_FetchNothingYet()
        {
            var shopPhp = ShopPHPEngine.Create();
            // A Shopify user is enough here: ShopPHP then returns null and PlatinMarket an empty
            // list.
            shopPhp.UserSet(User(Marketplace.Shopify));
            Assert.Null(shopPhp.GetData(May1, May31, null, null));
            // Without UserSet, both engines throw instead; ShopPHP's error is checked by its code
            // and PlatinMarket's only by its message.
            Assert.Equal(Codes.EntityNotFound, Refused(() => ShopPHPEngine.Create().GetData(May1, May31, null, null)));
            Assert.Empty(Get(PlatinEngine.Create(), User(Marketplace.Shopify)));
            Assert.Equal("$PlatinGetOrderList-Kayıtlar Alınamadı", Record.Exception(() => PlatinEngine.Create().GetData(May1, May31, null, null)).Message);
        }
    }
}
