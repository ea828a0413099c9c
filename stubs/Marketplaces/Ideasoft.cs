// Stand-in of an Ideasoft shop's API for IdeasoftEngine: the authorize page (answers the client
// with a code at once, in place of the shop owner's sign-in), the OAuth token and the order list.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class Ideasoft : Market
    {
        const string ClientId = "demo-key", ClientSecret = "demo-secret";
        /// <summary>Orders of the shop (data/ideasoft/orders.json).</summary>
        public readonly JArray Orders;
        /// <summary>Most orders a page holds, whatever limit asks.</summary>
        public int PageSize = 100;

        public Ideasoft() : base("ideasoft.shop.example") { Orders = (JArray)Json("orders.json"); }

        public override Reply Answer(Call call)
        {
            if (call.Is("GET", "/panel/auth"))
            {
                if (call.Query["response_type"] != "code" || call.Query["client_id"] != ClientId)
                    return Reply.Json(new { error = "invalid_client" }, 400);
                var reply = new Reply { Status = 302 };
                reply.Headers["Location"] = $"{call.Query["redirect_uri"]}?code={Issue(ClientId)}&state={Uri.EscapeDataString(call.Query["state"] ?? "")}";
                return reply;
            }
            if (call.Is("POST", "/oauth/v2/token"))
            {
                var form = call.Form;
                if (form["grant_type"] != "authorization_code" || form["client_id"] != ClientId || form["client_secret"] != ClientSecret || Holder(form["code"]) != ClientId)
                    return Reply.Json(new { error = "invalid_grant", error_description = "Authorization code doesn't exist or is invalid for the client" }, 400);
                return Reply.Json(new { access_token = Issue(ClientId), token_type = "bearer", expires_in = 86400 });
            }
            if (call.Is("GET", "/api/orders"))
            {
                if (Holder(call.Credential("Bearer")) == null)
                    return Reply.Json(new { error = "invalid_token", error_description = "The access token provided is invalid." }, 401);
                DateTime start = Dates.Parse(call.Query["startDate"]), end = Dates.Parse(call.Query["endDate"]).AddDays(1).AddTicks(-1);
                var found = Orders.Where(o => Dates.InRange(Dates.Parse((string)o["createdAt"]), start, end)
                    && (call.Query["status"] == null || call.Query["status"] == (string)o["status"]));
                return Reply.Json(new JArray(Paging.Page(found, call.Int("page", 1), Math.Min(call.Int("limit", 20), PageSize), 1)));
            }
            return null;
        }
    }
}
