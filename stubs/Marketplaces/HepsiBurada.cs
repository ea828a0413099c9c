// Stands in for HepsiBurada's order management API (oms-external.hepsiburada.com): the merchant's
// packages (a JSON array, the total in the totalcount header) and order lines (in a page object)
// ordered in a date range, by offset and limit, behind Basic credentials (merchant id and secret)
// and the integrator's User-Agent. The order lines are those of the packages. Errors come as
// {"statusCode": …, "message": …}. Data: data/hepsiburada/.
using System;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class HepsiBurada : Market
    {
        public HepsiBurada() : base("oms-external.hepsiburada.com") { }

        public override Reply Answer(Call call)
        {
            var r = call.Route("GET", @"/(packages|orders)/merchantid/([\w-]+)");
            if (r == null)
                return null;
            if (!call.HasBasic((string)Account["merchantId"], (string)Account["secret"]))
                return Error(401, "Kullanıcı adı veya şifre hatalı");
            if (r[1] != (string)Account["merchantId"] || call.Headers["User-Agent"] != (string)Account["userAgent"])
                return Error(403, $"{call.Headers["User-Agent"]} bu mağaza ({r[1]}) için yetkili değil");
            if (!DateTime.TryParse(call.Q("beginDate"), CultureInfo.InvariantCulture, DateTimeStyles.None, out var begin)
                || !DateTime.TryParse(call.Q("endDate"), CultureInfo.InvariantCulture, DateTimeStyles.None, out var end) || end < begin)
                return Error(400, "beginDate ve endDate yyyy-MM-dd HH:mm biçiminde ve sıralı olmalı");

            var packages = Json("packages.json").Where(p => Dates.InRange((DateTime)p["OrderDate"], begin, end)).OrderBy(p => (DateTime)p["OrderDate"]).ToList();
            int offset = call.Int("offset", 0), limit = call.Int("limit", 10);
            if (r[0] == "packages")
            {
                var reply = Reply.Json(new JArray(packages.Skip(offset).Take(limit)));
                reply.Headers["totalcount"] = packages.Count.ToString();
                return reply;
            }
            var lines = packages.SelectMany(p => p["Items"].Select(i => Line(p, i))).ToList();
            return Reply.Json(new JObject
            {
                ["TotalCount"] = lines.Count,
                ["Limit"] = limit,
                ["Offset"] = offset,
                ["PageCount"] = Paging.Pages(lines.Count, limit),
                ["Items"] = new JArray(lines.Skip(offset).Take(limit)),
            });
        }

        /// <summary>An order line as the orders route gives it: the item with its package's customer and addresses.</summary>
        static JObject Line(JToken package, JToken item) => new JObject
        {
            ["OrderNumber"] = item["OrderNumber"],
            ["OrderDate"] = package["OrderDate"],
            ["Status"] = package["Status"],
            ["CustomerId"] = package["CustomerId"],
            ["CustomerName"] = package["RecipientName"],
            ["Name"] = item["ProductName"],
            ["MerchantSku"] = item["MerchantSku"],
            ["Quantity"] = item["Quantity"],
            ["UnitPrice"] = item["Price"],
            ["TotalPrice"] = item["TotalPrice"],
            ["VatRate"] = item["VatRate"],
            ["CargoCompany"] = package["CargoCompany"],
            ["PackageNumber"] = package["PackageNumber"]?.ToString(),
            ["ShippingAddress"] = new JObject { ["Name"] = package["RecipientName"], ["Address"] = package["ShippingAddressDetail"], ["City"] = package["ShippingCity"], ["PhoneNumber"] = package["PhoneNumber"] },
            ["Invoice"] = new JObject
            {
                ["TaxNumber"] = package["TaxNumber"],
                ["TurkishIdentityNumber"] = package["IdentityNo"],
                ["Address"] = new JObject { ["Name"] = package["CompanyName"] ?? package["RecipientName"], ["Address"] = package["BillingAddress"], ["City"] = package["BillingCity"], ["Email"] = package["Email"] },
            },
        };

        static Reply Error(int status, string message) => Reply.Json(new JObject { ["statusCode"] = status, ["message"] = message }, status);
    }
}
