// Stand-in of a Shopify shop's Admin REST API for ShopifyEngine: the order list, paged by a
// cursor (page_info) in the Link header as Shopify pages it.
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class Shopify : Market
    {
        const string OrdersPath = "/admin/api/2024-04/orders.json";
        /// <summary>Orders of the shop (data/shopify/orders.json); its access token is in account.json.</summary>
        public readonly JArray Orders;

        public Shopify() : base("shopify.shop.example") { Orders = (JArray)Json("orders.json"); }

        public override Reply Answer(Call call)
        {
            if (call.Route("GET", Regex.Escape(OrdersPath)) == null)
                return null;
            if (call.Headers["X-Shopify-Access-Token"] != (string)Account["accessToken"])
                return Reply.Json(new { errors = "[API] Invalid API key or access token (unrecognized login or wrong password)" }, 401);
            // The cursor carries the filter of the first page: min|max|status|offset.
            var cursor = call.Q("page_info") == null
                ? new[] { call.Q("created_at_min"), call.Q("created_at_max"), call.Q("status") ?? "open", "0" }
                : call.Q("page_info").Split('|');
            DateTime? min = cursor[0] == "" || cursor[0] == null ? (DateTime?)null : Dates.Parse(cursor[0]),
                      max = cursor[1] == "" || cursor[1] == null ? (DateTime?)null : Dates.Parse(cursor[1]);
            int limit = Served(call.Int("limit", 50)), offset = int.Parse(cursor[3]);
            var found = Orders.Where(o => Dates.InRange(Dates.Parse((string)o["created_at"]), min, max)
                && (cursor[2] == "any" || o["cancelled_at"] == null)).ToList();
            var reply = Reply.Json(new JObject { ["orders"] = new JArray(found.Skip(offset).Take(limit)) });
            string Link(int at, string rel) => $"<https://{call.Host}{OrdersPath}?limit={limit}&page_info=" +
                Uri.EscapeDataString($"{cursor[0]}|{cursor[1]}|{cursor[2]}|{at}") + $">; rel=\"{rel}\"";
            var links = new[] { offset > 0 ? Link(Math.Max(0, offset - limit), "previous") : null, offset + limit < found.Count ? Link(offset + limit, "next") : null };
            if (links.Any(l => l != null))
                reply.Headers["link"] = string.Join(", ", links.Where(l => l != null));
            return reply;
        }
    }
}
