// Stand-in of a WooCommerce shop's REST API (wc/v3) for WooCommerceEngine: the order list, with
// the consumer key and secret as Basic credentials, paged until a page comes back empty.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class WooCommerce : Market
    {
        /// <summary>Orders of the shop (data/woocommerce/orders.json); its REST API key is in account.json.</summary>
        public readonly JArray Orders;

        public WooCommerce() : base("woocommerce.shop.example") { Orders = (JArray)Json("orders.json"); }

        public override Reply Answer(Call call)
        {
            if (call.Route("GET", "/wp-json/wc/v3/orders") == null)
                return null;
            if (!call.HasBasic((string)Account["consumerKey"], (string)Account["consumerSecret"]))
                return Reply.Json(new { code = "woocommerce_rest_authentication_error", message = "Consumer key is invalid.", data = new { status = 401 } }, 401);
            int perPage = call.Int("per_page", 10);
            if (perPage < 1 || perPage > 100)
                return Reply.Json(new { code = "rest_invalid_param", message = "Invalid parameter(s): per_page", data = new { status = 400 } }, 400);
            DateTime? after = call.Q("after") == null ? (DateTime?)null : Dates.Parse(call.Q("after")),
                      before = call.Q("before") == null ? (DateTime?)null : Dates.Parse(call.Q("before"));
            var status = call.Q("status") ?? "any";
            var found = Orders.Where(o => Dates.InRange(Dates.Parse((string)o["date_created"]), after, before)
                && (status == "any" || status.Split(',').Contains((string)o["status"])));
            return Reply.Json(new JArray(Paging.Page(found, call.Int("page", 1), Served(perPage), 1)));
        }
    }
}
