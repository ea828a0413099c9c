// Stands in for ikas's admin API: a store's OAuth token (<store>.myikas.com/api/admin/oauth/token,
// client credentials in the form) and the GraphQL endpoint (api.myikas.com/api/v1/admin/graphql)
// answering listOrder for that Bearer token: the orders placed in the orderedAt range, by page from
// 1 (an empty page at the end). GraphQL faults come as {"errors": […]}. Data: data/ikas/.
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    /// <summary>
    /// The store's token route checks the host and the form, then issues a Bearer token that the
    /// GraphQL route requires before it pages orders filtered by orderedAt.
    /// </summary>
    public class Ikas : Market
    {
        public Ikas() : base("api.myikas.com", "*.myikas.com") { }

        public override Reply Answer(Call call)
        {
            if (call.Route("POST", "/api/admin/oauth/token") != null)
            {
                if (call.Host != Account["store"] + ".myikas.com")
                    return Reply.Json(new JObject { ["error"] = "store_not_found" }, 404);
                var form = call.Form;
                if (form["grant_type"] != "client_credentials")
                    return Reply.Json(new JObject { ["error"] = "unsupported_grant_type" }, 400);
                if (form["client_id"] != (string)Account["clientId"] || form["client_secret"] != (string)Account["clientSecret"])
                    return Reply.Json(new JObject { ["error"] = "invalid_client", ["error_description"] = "Client authentication failed" }, 401);
                // In this stub the token lasts until the server stops, whatever expires_in says,
                // unlike OAuth, where a token stops working once expires_in seconds have passed.
                return Reply.Json(new JObject { ["access_token"] = Issue(form["client_id"]), ["token_type"] = "Bearer", ["expires_in"] = 14400 });
            }
            if (call.Host != "api.myikas.com" || call.Route("POST", "/api/v1/admin/graphql") == null)
                return null;
            if (Holder(call.Credential("Bearer")) == null)
                return Errors("Unauthorized", "UNAUTHENTICATED");
            var query = (string)call.Json?["query"] ?? "";
            var variables = call.Json?["variables"];
            if (!query.Contains("listOrder("))
                return Errors("Only listOrder is served here", "GRAPHQL_VALIDATION_FAILED");

            long? gte = (long?)variables?.SelectToken("orderedAt.gte"), lte = (long?)variables?.SelectToken("orderedAt.lte");
            int page = (int?)variables?.SelectToken("pagination.page") ?? 1, limit = Served((int?)variables?.SelectToken("pagination.limit") ?? 50);
            var found = Json("orders.json").Where(o => (gte == null || (long)o["orderedAt"] >= gte) && (lte == null || (long)o["orderedAt"] <= lte)).OrderBy(o => (long)o["orderedAt"]).ToList();
            return Reply.Json(new JObject
            {
                ["data"] = new JObject
                {
                    ["listOrder"] = new JObject
                    {
                        ["data"] = new JArray(Paging.Page(found, page, limit, first: 1)),
                        ["count"] = found.Count,
                        ["limit"] = limit,
                        ["page"] = page,
                        ["hasNext"] = page * limit < found.Count,
                    },
                },
            });
        }

        static Reply Errors(string message, string code) =>
            Reply.Json(new JObject { ["errors"] = new JArray(new JObject { ["message"] = message, ["extensions"] = new JObject { ["code"] = code } }) });
    }
}
