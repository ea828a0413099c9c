// Stands in for Pazarama's merchant gateway (isortagimgiris.pazarama.com): a client-credentials
// token for the Basic key and secret and the scope asked, then the orders placed in a date range
// for that Bearer token. Answers come in Pazarama's {"data", "success", "message", "userMessage"}
// envelope. Data: data/pazarama/.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class Pazarama : Market
    {
        public Pazarama() : base("isortagimgiris.pazarama.com") { }

        public override Reply Answer(Call call)
        {
            if (call.Route("POST", "/connect/token") != null)
            {
                var body = call.Json as JObject ?? new JObject();
                if (!call.HasBasic((string)Account["apiKey"], (string)Account["apiSecret"]))
                    return Failure(401, "invalid_client", "İstemci bilgileri hatalı");
                if ((string)body["grant_type"] != "client_credentials" || (string)body["scope"] != (string)Account["scope"])
                    return Failure(400, "invalid_scope", "İzin verilmeyen kapsam: " + body["scope"]);
                return Reply.Json(new JObject
                {
                    ["data"] = new JObject { ["accessToken"] = Issue((string)Account["apiKey"]), ["expiresIn"] = 3600, ["tokenType"] = "Bearer", ["scope"] = body["scope"] },
                    ["success"] = true,
                });
            }
            if (call.Route("POST", "/order/getOrdersForApi") != null)
            {
                if (Holder(call.Credential("Bearer")) == null)
                    return Failure(401, "unauthorized", "Oturum süresi dolmuş veya geçersiz");
                var body = call.Json as JObject ?? new JObject();
                if (body["startDate"] == null || body["endDate"] == null)
                    return Failure(400, "validation", "startDate ve endDate gerekli");
                DateTime start = Dates.Parse((string)body["startDate"]), end = Dates.Parse((string)body["endDate"]);
                var found = Json("orders.json").Where(o => Dates.InRange(Dates.Parse((string)o["orderDate"]), start, end));
                return Reply.Json(new JObject { ["data"] = new JArray(found), ["success"] = true });
            }
            return null;
        }

        static Reply Failure(int status, string message, string userMessage) =>
            Reply.Json(new JObject { ["data"] = null, ["success"] = false, ["message"] = message, ["userMessage"] = userMessage }, status);
    }
}
