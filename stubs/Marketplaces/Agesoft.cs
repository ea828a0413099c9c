// Stand-in of an Agesoft shop's API (v2) for AgesoftEngine: the order list (pageSize orders from
// the index pageStart) and one order's detail, with the API key and secret as headers.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class Agesoft : Market
    {
        /// <summary>Orders of the shop as their detail replies give them (data/agesoft/orders.json); its API key is in account.json.</summary>
        public readonly JArray Orders;

        public Agesoft() : base("agesoft.shop.example") { Orders = (JArray)Json("orders.json"); }

        public override Reply Answer(Call call)
        {
            var route = call.Route("GET", "/api/v2/order/(lists|show/[^/]+)");
            if (route == null)
                return null;
            if (call.Headers["apikey"] != (string)Account["apiKey"] || call.Headers["apisecret"] != (string)Account["apiSecret"])
                return Reply.Json(new { code = "UNAUTHORIZED", message = "apikey veya apisecret hatalı" }, 401);
            if (route[0] != "lists")
            {
                var order = Orders.FirstOrDefault(o => "show/" + (string)o["order"]["id"] == route[0]);
                return order == null ? Reply.Json(new { code = "ORDER_NOT_FOUND", message = "Sipariş bulunamadı" }, 404) : Reply.Json(new JObject { ["code"] = "SUCCESS", ["result"] = order });
            }
            DateTime start = Dates.Parse(call.Q("startDate")), end = Dates.Parse(call.Q("endDate")).AddDays(1).AddTicks(-1);
            var found = Orders.Select(o => o["order"]).Where(o => Dates.InRange(Dates.Parse((string)o["createdAt"]), start, end)).ToList();
            int first = call.Int("pageStart", 0), size = call.Int("pageSize", 100);
            var list = found.Skip(first).Take(Math.Max(0, size)).Select(o => new JObject
            {
                ["id"] = o["id"], ["code"] = o["code"], ["labelId"] = null, ["dealerId"] = 0, ["dealerCode"] = null,
                ["shipmentFirmId"] = o["shipmentFirmId"], ["status"] = o["status"], ["createdAt"] = o["createdAt"], ["updatedAt"] = o["updatedAt"],
            });
            return Reply.Json(new JObject { ["code"] = "SUCCESS", ["result"] = new JObject { ["total"] = found.Count, ["pageSize"] = size, ["list"] = new JArray(list) } });
        }
    }
}
