// Stands in for Trendyol's seller API (apigw.trendyol.com/integration and api.trendyol.com/sapigw):
// the seller's order stream (cursor paging), claims (page paging) and addresses behind Basic
// credentials, and the open reference data: category tree, category attributes, brands by name and
// shipment providers. Data: data/trendyol/.
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class Trendyol : Market
    {
        public Trendyol() : base("apigw.trendyol.com", "api.trendyol.com") { }

        public override Reply Answer(Call call)
        {
            string[] r;
            if ((r = call.Route("GET", "/sapigw/product-categories")) != null)
                return Reply.Json(Json("categories.json"));
            if ((r = call.Route("GET", @"/sapigw/product-categories/(\d+)/attributes")) != null)
                return Json("attributes.json").FirstOrDefault(c => (string)c["id"] == r[0]) is JToken category ? Reply.Json(category)
                    : Error(404, "ClientApiException", "category.not.found", $"Category {r[0]} not found");
            if ((r = call.Route("GET", "/sapigw/brands/by-name")) != null)
                return Reply.Json(new JArray(Json("brands.json").Where(b => ((string)b["name"]).IndexOf(call.Q("name") ?? "", StringComparison.CurrentCultureIgnoreCase) >= 0)));
            if ((r = call.Route("GET", "/sapigw/shipment-providers")) != null)
                return Reply.Json(Json("shipment-providers.json"));

            if ((r = call.Route("GET", @"/integration/order/sellers/(\w+)/orders/stream")) != null)
                return Denied(call, r[0]) ?? Orders(call);
            if ((r = call.Route("GET", @"/sapigw/suppliers/(\w+)/claims")) != null)
                return Denied(call, r[0]) ?? Claims(call);
            if ((r = call.Route("GET", @"/integration/sellers/(\w+)/addresses")) != null)
                return Denied(call, r[0]) ?? Reply.Json(Json("addresses.json")[r[0]]);
            return null;
        }

        /// <summary>Packages last modified in the window, of the statuses asked, from the cursor on.</summary>
        Reply Orders(Call call)
        {
            var statuses = (call.Q("status") ?? "").Split(',');
            long from = long.Parse(call.Q("lastModifiedStartDate")), to = long.Parse(call.Q("lastModifiedEndDate"));
            var found = Json("orders.json")
                .Where(o => (long)o["lastModifiedDate"] >= from && (long)o["lastModifiedDate"] <= to && statuses.Contains((string)o["shipmentPackageStatus"]))
                .OrderBy(o => (long)o["lastModifiedDate"]).ToList();
            int offset = int.TryParse(call.Q("nextCursor"), out var o1) ? o1 : 0, size = Served(call.Int("size", 50));
            bool more = offset + size < found.Count;
            return Reply.Json(new JObject
            {
                ["content"] = new JArray(found.Skip(offset).Take(size)),
                ["hasMore"] = more,
                ["nextCursor"] = more ? (offset + size).ToString() : null,
            });
        }

        /// <summary>Claims made in the window with an item of the status asked, by page from 0.</summary>
        Reply Claims(Call call)
        {
            long from = long.Parse(call.Q("startDate")), to = long.Parse(call.Q("endDate"));
            var status = call.Q("claimItemStatus");
            var found = Json("claims.json")
                .Where(c => (long)c["claimDate"] >= from && (long)c["claimDate"] <= to)
                .Where(c => status == null || c.SelectTokens("items[*].claimItems[*].claimItemStatus.name").Any(n => (string)n == status))
                .OrderBy(c => (long)c["claimDate"]).ToList();
            int page = call.Int("page", 0), size = Served(call.Int("size", 50));
            return Reply.Json(new JObject
            {
                ["page"] = page,
                ["size"] = size,
                ["totalElements"] = found.Count,
                ["totalPages"] = Paging.Pages(found.Count, size),
                ["content"] = new JArray(Paging.Page(found, page, size)),
            });
        }

        /// <summary>Null when the Basic credentials are the seller's; else Trendyol's error body.</summary>
        Reply Denied(Call call, string seller)
        {
            if (!call.HasBasic((string)Account["apiKey"], (string)Account["apiSecret"]))
                return Error(401, "UnauthorizedAccessException", "unauthorized", "Kimlik doğrulama başarısız: API anahtarı veya parolası hatalı");
            if (seller != (string)Account["sellerId"])
                return Error(403, "ClientApiException", "seller.mismatch", $"Satıcı {seller} bu API anahtarına ait değil");
            return null;
        }

        static Reply Error(int status, string exception, string code, string message) => Reply.Json(new JObject
        {
            ["timestamp"] = Dates.ToUnixMs(DateTime.UtcNow),
            ["exception"] = exception,
            ["errors"] = new JArray(new JObject { ["errorCode"] = code, ["message"] = message }),
        }, status);
    }
}
