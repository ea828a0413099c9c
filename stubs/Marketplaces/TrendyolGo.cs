// Stands in for Trendyol Go's grocery integrator API (api.tgoapis.com/integrator): the supplier's
// packages by last-modified window and status, paged from 0, behind Basic credentials and the
// x-agentname header. Errors come as Trendyol Go's indented {"message": …} body. Data: data/trendyolgo/.
using System;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class TrendyolGo : Market
    {
        public TrendyolGo() : base("api.tgoapis.com") { }

        public override Reply Answer(Call call)
        {
            var r = call.Route("GET", @"/integrator/order/grocery/suppliers/(\w+)/packages");
            if (r == null)
                return null;
            if (!call.HasBasic((string)Account["apiKey"], (string)Account["apiSecret"]))
                return Error(401, "Yetkisiz erişim: API anahtarı veya parolası hatalı");
            if (r[0] != (string)Account["supplierId"])
                return Error(403, $"Tedarikçi {r[0]} bu API anahtarına ait değil");
            if (string.IsNullOrEmpty(call.Headers["x-agentname"]))
                return Error(400, "x-agentname başlığı eksik");

            var statuses = (call.Q("status") ?? "").Split(',');
            long from = long.Parse(call.Q("startDate")), to = long.Parse(call.Q("endDate"));
            var found = Json("packages.json")
                .Where(p => (long)p["lastModifiedDate"] >= from && (long)p["lastModifiedDate"] <= to && statuses.Contains((string)p["packageStatus"], StringComparer.OrdinalIgnoreCase))
                .OrderBy(p => (long)p["lastModifiedDate"]).ToList();
            int page = call.Int("page", 0), size = Served(call.Int("size", 50));
            return Reply.Json(new JObject
            {
                ["totalElements"] = found.Count,
                ["totalPages"] = Paging.Pages(found.Count, size),
                ["page"] = page,
                ["size"] = size,
                ["content"] = new JArray(Paging.Page(found, page, size)),
            });
        }

        static Reply Error(int status, string message) =>
            new Reply { Status = status, Body = new JObject { ["message"] = message }.ToString(Formatting.Indented) };
    }
}
