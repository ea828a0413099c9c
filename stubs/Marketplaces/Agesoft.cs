// Stand-in of an Agesoft shop's API (v2) for AgesoftEngine: the order list (pageStart to
// pageSize, both indexes included, as the engine asks) and one order's detail, with the API key
// and secret as headers.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class Agesoft : Market
    {
        const string ApiKey = "demo-key", ApiSecret = "demo-secret";
        /// <summary>Orders of the shop as their detail replies give them (data/agesoft/orders.json).</summary>
        public readonly JArray Orders;

        public Agesoft() : base("agesoft.shop.example") { Orders = (JArray)Json("orders.json"); }

        public override Reply Answer(Call call)
        {
            if (call.Method != "GET" || !call.Path.StartsWith("/api/v2/order/"))
                return null;
            if (call.Headers["apikey"] != ApiKey || call.Headers["apisecret"] != ApiSecret)
                return Reply.Json(new { code = "UNAUTHORIZED", message = "apikey veya apisecret hatalı" }, 401);
            if (call.Path.StartsWith("/api/v2/order/show/"))
            {
                var order = Orders.FirstOrDefault(o => (string)o["order"]["id"] == call.Path.Substring("/api/v2/order/show/".Length));
                return order == null ? Reply.Json(new { code = "ORDER_NOT_FOUND", message = "Sipariş bulunamadı" }, 404) : Reply.Json(new JObject { ["code"] = "SUCCESS", ["result"] = order });
            }
            if (!call.Is("GET", "/api/v2/order/lists"))
                return null;
            DateTime start = Dates.Parse(call.Query["startDate"]), end = Dates.Parse(call.Query["endDate"]).AddDays(1).AddTicks(-1);
            var found = Orders.Select(o => o["order"]).Where(o => Dates.InRange(Dates.Parse((string)o["createdAt"]), start, end)).ToList();
            int first = call.Int("pageStart", 0), last = call.Int("pageSize", first + 99);
            var list = found.Skip(first).Take(Math.Max(0, last - first + 1)).Select(o => new JObject
            {
                ["id"] = o["id"], ["code"] = o["code"], ["labelId"] = null, ["dealerId"] = 0, ["dealerCode"] = null,
                ["shipmentFirmId"] = o["shipmentFirmId"], ["status"] = o["status"], ["createdAt"] = o["createdAt"], ["updatedAt"] = o["updatedAt"],
            });
            return Reply.Json(new JObject { ["code"] = "SUCCESS", ["result"] = new JObject { ["total"] = found.Count, ["pageSize"] = last - first + 1, ["list"] = new JArray(list) } });
        }
    }
}
