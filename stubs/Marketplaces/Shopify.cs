// Stand-in of a Shopify shop's Admin REST API for ShopifyEngine: the order list, paged by a
// cursor (page_info) in the Link header as Shopify pages it.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class Shopify : Market
    {
        const string AccessToken = "demo-key", OrdersPath = "/admin/api/2024-04/orders.json";
        /// <summary>Orders of the shop (data/shopify/orders.json).</summary>
        public readonly JArray Orders;
        /// <summary>Orders a page holds when the call gives no limit.</summary>
        public int PageSize = 50;

        public Shopify() : base("shopify.shop.example") { Orders = (JArray)Json("orders.json"); }

        public override Reply Answer(Call call)
        {
            if (!call.Is("GET", OrdersPath))
                return null;
            if (call.Headers["X-Shopify-Access-Token"] != AccessToken)
                return Reply.Json(new { errors = "[API] Invalid API key or access token (unrecognized login or wrong password)" }, 401);
            // The cursor carries the filter of the first page: min|max|status|offset.
            var cursor = call.Query["page_info"] == null
                ? new[] { call.Query["created_at_min"], call.Query["created_at_max"], call.Query.GetValues("status")?[0] ?? "open", "0" }
                : call.Query["page_info"].Split('|');
            DateTime? min = cursor[0] == "" || cursor[0] == null ? (DateTime?)null : Dates.Parse(cursor[0]),
                      max = cursor[1] == "" || cursor[1] == null ? (DateTime?)null : Dates.Parse(cursor[1]);
            int limit = call.Int("limit", PageSize), offset = int.Parse(cursor[3]);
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
