// Stand-in of the OpenCart shop OpenCartEngine serves (its own order route entegre/tarih, which
// takes the days baslangic and bitis, both included).
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class OpenCart : Market
    {
        /// <summary>Orders of the shop (data/opencart/orders.json).</summary>
        public readonly JArray Orders;

        public OpenCart() : base("minetra.shop.example") { Orders = (JArray)Json("orders.json"); }

        public override Reply Answer(Call call)
        {
            if (call.Route("GET", @"/index\.php") == null || call.Q("route") != "entegre/tarih")
                return null;
            if (call.Q("baslangic") == null || call.Q("bitis") == null)
                return Reply.Json(new { error = "baslangic ve bitis gerekli" }, 400);
            var start = Dates.Parse(call.Q("baslangic"));
            var end = Dates.Parse(call.Q("bitis")).AddDays(1).AddTicks(-1);
            return Reply.Json(new JObject { ["orders"] = new JArray(Orders.Where(o => Dates.InRange(Dates.Parse((string)o["date_added"]), start, end))) });
        }
    }
}
