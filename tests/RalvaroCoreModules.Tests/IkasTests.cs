/*
 * Reads Ikas orders for May 1 to 3 from the StandIn server, passing the store's address as the
 * connection's RoleName. It checks paging, the fields of the first orders and the error a wrong
 * secret produces.
 */
using System;
using System.Linq;
using Common.General;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Marketplaces.Ikas.Class;
using Xunit;

namespace RalvaroCoreModules.Tests
{
    public class IkasTests : MarketTest
    {
        public IkasTests(StandIn s) : base(s) { }

        static readonly DateTime May1 = new DateTime(2024, 5, 1), May3 = new DateTime(2024, 5, 3);

        [Fact]
        public void OrdersOfTheDaysComeMappedFromEveryPage()
        {
            var orders = IkasEngine.Create().With(User(Marketplace.Ikas, role: "https://demo.myikas.com")).GetData(May1, May3, null, null).ToList();

            // Two orders a page: 1003 is on the second; 1004 is on May 4.
            Assert.Equal(new[] { "1001", "1002", "1003" }, orders.Select(o => o.Siparis_No));
            var o = orders[0];
            Assert.Equal(("Oluşturuldu", "Ayşe Yılmaz", "Atatürk Cad. 5 Daire 3"), (o.Siparis_Durumu, o.Cari_Adi, o.FaturaAdres1));
            Assert.Equal("EK0001 KLM-1", string.Join(" ", o.Rows.Select(r => r.Stok_Kod)));
            // The second order's Cari_No equals its order number, 1002, and its one row has stock
            // code TNMSIZ1.
            Assert.Equal(("1002", "TNMSIZ1"), (orders[1].Cari_No, orders[1].Rows.Single().Stok_Kod));
        }

        [Fact]
        public void BadCredentialsLeaveTheOrdersUnread()
        {
            var e = Assert.IsType<RalvaroException>(Record.Exception(() => IkasEngine.Create().With(User(Marketplace.Ikas, role: "https://demo.myikas.com", secret: "x")).GetData(May1, May3, null, null)));

            // A wrong secret surfaces as ECOMMERCE_DATA_NOT_FOUND rather than as an access error,
            // and the test pins that code.
            Assert.Equal(RalvaroException.ErrorCodes.ECOMMERCE_DATA_NOT_FOUND, e.ErrorCode);
        }
    }
}
