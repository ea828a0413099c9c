// Stand-in of an Ideasoft shop's API for IdeasoftEngine: the authorize page (answers the client
// with a code at once, in place of the shop owner's sign-in), the OAuth token and the order list.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    /// <summary>
    /// The code from the authorize route is traded at the token route for a Bearer token, which the
    /// orders route needs.
    /// </summary>
    public class Ideasoft : Market
    {
        /// <summary>Orders of the shop (data/ideasoft/orders.json); the client it knows is in account.json.</summary>
        public readonly JArray Orders;

        public Ideasoft() : base("ideasoft.shop.example") { Orders = (JArray)Json("orders.json"); }

        public override Reply Answer(Call call)
        {
            string clientId = (string)Account["clientId"];
            if (call.Route("GET", "/panel/auth") != null)
            {
                if (call.Q("response_type") != "code" || call.Q("client_id") != clientId)
                    return Reply.Json(new { error = "invalid_client" }, 400);
                var reply = new Reply { Status = 302 };
                reply.Headers["Location"] = $"{call.Q("redirect_uri")}?code={Issue(clientId)}&state={Uri.EscapeDataString(call.Q("state") ?? "")}";
                return reply;
            }
            if (call.Route("POST", "/oauth/v2/token") != null)
            {
                var form = call.Form;
                // The code is not used up here, so it can be traded again, unlike OAuth 2.0, where
                // a code serves only once.
                if (form["grant_type"] != "authorization_code" || form["client_id"] != clientId || form["client_secret"] != (string)Account["clientSecret"] || Holder(form["code"]) != clientId)
                    return Reply.Json(new { error = "invalid_grant", error_description = "Authorization code doesn't exist or is invalid for the client" }, 400);
                return Reply.Json(new { access_token = Issue(clientId), token_type = "bearer", expires_in = 86400 });
            }
            if (call.Route("GET", "/api/orders") != null)
            {
                if (Holder(call.Credential("Bearer")) == null)
                    return Reply.Json(new { error = "invalid_token", error_description = "The access token provided is invalid." }, 401);
                DateTime start = Dates.Parse(call.Q("startDate")), end = Dates.Parse(call.Q("endDate")).AddDays(1).AddTicks(-1);
                var found = Orders.Where(o => Dates.InRange(Dates.Parse((string)o["createdAt"]), start, end)
                    && (call.Q("status") == null || call.Q("status") == (string)o["status"]));
                return Reply.Json(new JArray(Paging.Page(found, call.Int("page", 1), Served(call.Int("limit", 20)), 1)));
            }
            return null;
        }
    }
}
