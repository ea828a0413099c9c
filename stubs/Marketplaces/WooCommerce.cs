// Stand-in of a WooCommerce shop's REST API (wc/v3) for WooCommerceEngine: the order list, with
// the consumer key and secret as Basic credentials, paged until a page comes back empty.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class WooCommerce : Market
    {
        const string ConsumerKey = "demo-key", ConsumerSecret = "demo-secret";
        /// <summary>Orders of the shop (data/woocommerce/orders.json).</summary>
        public readonly JArray Orders;
        /// <summary>Most orders a page holds, whatever per_page asks.</summary>
        public int PageSize = 100;

        public WooCommerce() : base("woocommerce.shop.example") { Orders = (JArray)Json("orders.json"); }

        public override Reply Answer(Call call)
        {
            if (!call.Is("GET", "/wp-json/wc/v3/orders"))
                return null;
            if (!call.HasBasic(ConsumerKey, ConsumerSecret))
                return Reply.Json(new { code = "woocommerce_rest_authentication_error", message = "Consumer key is invalid.", data = new { status = 401 } }, 401);
            int perPage = call.Int("per_page", 10);
            if (perPage < 1 || perPage > 100)
                return Reply.Json(new { code = "rest_invalid_param", message = "Invalid parameter(s): per_page", data = new { status = 400 } }, 400);
            DateTime? after = call.Query["after"] == null ? (DateTime?)null : Dates.Parse(call.Query["after"]),
                      before = call.Query["before"] == null ? (DateTime?)null : Dates.Parse(call.Query["before"]);
            var status = call.Query["status"] ?? "any";
            var found = Orders.Where(o => Dates.InRange(Dates.Parse((string)o["date_created"]), after, before)
                && (status == "any" || status.Split(',').Contains((string)o["status"])));
            return Reply.Json(new JArray(Paging.Page(found, call.Int("page", 1), Math.Min(perPage, PageSize), 1)));
        }
    }
}
