// Stand-in of an Omni e-Ticaret shop's API for OmniETicaretEngine: the token (asked with the
// e-mail and the Base64 of the password, given as plain text) and the OData order list ($top,
// $skip, $filter on CreatedOnUtc).
using System;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class OmniETicaret : Market
    {
        /// <summary>Orders of the shop (data/omnieticaret/orders.json); its API user is in account.json.</summary>
        public readonly JArray Orders;

        public OmniETicaret() : base("omnieticaret.shop.example") { Orders = (JArray)Json("orders.json"); }

        public override Reply Answer(Call call)
        {
            if (call.Route("POST", "/api/token/create") != null)
            {
                string password;
                try { password = Encoding.UTF8.GetString(Convert.FromBase64String((string)call.Json?["Password"] ?? "")); }
                catch (FormatException) { password = null; }
                if ((string)call.Json?["Email"] != (string)Account["email"] || password != (string)Account["password"])
                    return Reply.Json(new { Status = 401, Errors = new { EList = new[] { "E-posta adresi veya şifre hatalı." } } }, 401);
                return new Reply { ContentType = "text/plain; charset=utf-8", Body = Issue((string)Account["email"]) };
            }
            if (call.Route("GET", "/odata/order") == null)
                return null;
            if (Holder(call.Credential("Bearer")) == null)
                return new Reply { Status = 401, Body = "" };
            var filter = Regex.Match(call.Q("$filter") ?? "", @"^CreatedOnUtc ge (\S+) and CreatedOnUtc le (\S+)$");
            if (!filter.Success || !DateTime.TryParse(filter.Groups[1].Value, out _) || !DateTime.TryParse(filter.Groups[2].Value, out _))
                return Reply.Json(new { error = new { code = "", message = "The query specified in the URI is not valid. Could not parse $filter." } }, 400);
            DateTime start = Dates.Parse(filter.Groups[1].Value), end = Dates.Parse(filter.Groups[2].Value);
            var found = Orders.Where(o => Dates.InRange(Dates.Parse((string)o["CreatedOnUtc"]), start, end));
            return Reply.Json(new JObject
            {
                ["@odata.context"] = $"https://{call.Host}/odata/$metadata#Order",
                ["value"] = new JArray(found.Skip(call.Int("$skip", 0)).Take(call.Int("$top", 100))),
            });
        }
    }
}
