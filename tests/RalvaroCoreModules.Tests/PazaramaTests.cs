/*
 * Calls the Pazarama engine with a default User(), which names no marketplace code. It uses both
 * the typed GetOrders and the generic GetData. The tests check the orders and item fields returned
 * once a token is obtained. They also check two separate codes: API_001 for a wrong secret and
 * API_002 for a one-day range holding no orders.
 */
using System;
using System.Linq;
using Common.General;
using Ralvaro.Core.Modules.Class;
using Ralvaro.Core.Modules.Marketplaces.Pazarama.Class;
using Xunit;

namespace RalvaroCoreModules.Tests
{
    public class PazaramaTests : MarketTest
    {
        public PazaramaTests(StandIn s) : base(s) { }

        static readonly DateTime May1 = new DateTime(2024, 5, 1), May2 = new DateTime(2024, 5, 2);

        [Fact]
        public void OrdersOfTheDaysComeWithTheTokenObtained()
        {
            var orders = PazaramaEngine.Create().With(User()).GetOrders(May1, May2);

            Assert.Equal(new[] { "PZ3001", "PZ3002" }, orders.Select(o => o.OrderNumber));
            var item = orders[0].Items.Single();
            // Quantity and VatRate come back as long, hence 2L and 20L.
            Assert.Equal(("KLM-1", 2L, 20L, "7250000003001"), (item.Product.StockCode, item.Quantity, item.Product.VatRate, item.Cargo.TrackingNumber));
        }

        [Fact]
        public void BadCredentialsAndAnEmptyRangeAreReported()
        {
            var bad = Assert.IsType<RalvaroException>(Record.Exception(() => PazaramaEngine.Create().With(User(secret: "x")).GetOrders(May1, May2)));
            Assert.Equal(RalvaroException.ErrorCodes.API_001, bad.ErrorCode);
            // May 2 to May 3 yields nothing, so GetData throws with API_002 instead of returning
            // an empty list.
            var none = Assert.IsType<RalvaroException>(Record.Exception(() => PazaramaEngine.Create().With(User()).GetData(May2, May2.AddDays(1), null, null)));
            Assert.Equal((RalvaroException.ErrorCodes.API_002, "Kayit bulunamadı. Pazaryerini kontrol ediniz."), (none.ErrorCode, none.Message));
        }
    }
}
