// Stands in for Entegra's API (apiv2.entegrabilisim.com): a JWT for the account's e-mail and
// password; then, for that token, the orders of a day range by page from 1 (an empty page at the
// end), the category list, and the products pushed, which it keeps (Products) and checks against
// its categories and VAT rates. Errors come as {"error": …} from the token route, {"Error": …}
// from the others. Data: data/entegra/.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class Entegra : Market
    {
        static readonly int[] VatRates = { 0, 1, 8, 10, 18, 20 };

        public Entegra() : base("apiv2.entegrabilisim.com") { }

        /// <summary>The products pushed so far, by product code, as last sent.</summary>
        public Dictionary<string, JObject> Products { get; } = new Dictionary<string, JObject>();

        public override Reply Answer(Call call)
        {
            string[] r;
            if (call.Route("POST", "/api/user/token/obtain") != null)
            {
                var body = call.Json as JObject ?? new JObject();
                if ((string)body["email"] != (string)Account["email"] || (string)body["password"] != (string)Account["password"])
                    return Reply.Json(new JObject { ["error"] = "Bu bilgilerle etkin bir hesap bulunamadı" }, 401);
                return Reply.Json(new JObject { ["refresh"] = Issue("refresh:" + body["email"]), ["access"] = Issue((string)body["email"]) });
            }
            bool orders = (r = call.Route("GET", @"/order/page=(\d+)")) != null, categories = call.Route("GET", @"/category/page=\d+") != null,
                product = call.Route("POST", "/product") != null;
            if (!orders && !categories && !product)
                return null;
            if (Holder(call.Credential("JWT")) == null)
                return Reply.Json(new JObject { ["Error"] = "Geçersiz veya süresi dolmuş token" }, 401);
            if (categories)
                return Reply.Json(Json("categories.json"));
            if (product)
                return Push(call.Json?["list"] as JArray);

            if (!DateTime.TryParseExact(call.Q("start_date"), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var start)
                || !DateTime.TryParseExact(call.Q("end_date"), "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var end))
                return Reply.Json(new JObject { ["Error"] = "start_date ve end_date yyyy-MM-dd biçiminde olmalı" }, 400);
            // The days as the seller reads them (Turkey, UTC+3), the last one whole.
            var found = Json("orders.json").Where(o => Dates.InRange(DateTimeOffset.Parse((string)o["datetime"], CultureInfo.InvariantCulture).ToOffset(TimeSpan.FromHours(3)).DateTime, start, end.AddDays(1).AddTicks(-1)))
                .OrderBy(o => (string)o["datetime"]).ToList();
            int size = Served(100);
            return Reply.Json(new JObject { ["orders"] = new JArray(Paging.Page(found, int.Parse(r[0]), size, first: 1)), ["totalOrder"] = found.Count });
        }

        /// <summary>Keeps each product of the list, or refuses the whole list with the first fault found.</summary>
        Reply Push(JArray list)
        {
            if (list == null || list.Count == 0)
                return Reply.Json(new JObject { ["Error"] = "list alanı boş" }, 400);
            var groups = new HashSet<int>(Json("categories.json")["categories"].Select(c => (int)c["id"]));
            foreach (var p in list)
            {
                string code = (string)p["productCode"], fault =
                    string.IsNullOrWhiteSpace(code) || string.IsNullOrWhiteSpace((string)p["productName"]) ? "productCode ve productName zorunludur"
                    : !groups.Contains((int?)p["group"] ?? -1) ? $"{code}: kategori {p["group"]} bulunamadı"
                    : !VatRates.Contains((int?)p["kdv_id"] ?? -1) ? $"{code}: KDV oranı {p["kdv_id"]} geçersiz"
                    : null;
                if (fault != null)
                    return Reply.Json(new JObject { ["Error"] = fault }, 400);
            }
            int added = 0;
            foreach (JObject p in list)
            {
                if (!Products.ContainsKey((string)p["productCode"])) added++;
                Products[(string)p["productCode"]] = p;
                Log($"{p["productCode"]} {p["productName"]}: {p["quantity"]} adet, {p["price1"]} {p["currencyType"]}, {p["variations"]?.Count() ?? 0} varyant");
            }
            return Reply.Json(new JObject { ["Message"] = $"{added} ürün eklendi, {list.Count - added} ürün güncellendi" });
        }
    }
}
