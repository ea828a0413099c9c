// Stand-in of a T-Soft shop's REST API (rest1) for TsoftEngine: the service login giving a token,
// and the order list (form posts), a page asked for by start and limit with the total count.
using System;
using System.Globalization;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class Tsoft : Market
    {
        /// <summary>Orders of the shop (data/tsoft/orders.json); its web service user is in account.json.</summary>
        public readonly JArray Orders;

        public Tsoft() : base("tsoft.shop.example") { Orders = (JArray)Json("orders.json"); }

        static Reply Failed(string code, string text) =>
            Reply.Json(new { success = false, message = new[] { new { type = 1, code, text = new[] { text } } }, data = new object[0] });

        public override Reply Answer(Call call)
        {
            var form = call.Form;
            var login = call.Route("POST", "/rest1/auth/login/([^/]+)");
            if (login != null)
            {
                string user = (string)Account["user"];
                if (login[0] != form["user"] || form["user"] != user || form["pass"] != (string)Account["pass"])
                    return Failed("AUE001", "Kullanıcı adı veya şifre hatalı.");
                return Reply.Json(new { success = true, message = new[] { new { type = 0, code = "AUI001", text = new[] { "Giriş başarılı." } } }, data = new[] { new { token = Issue(user) } } });
            }
            if (call.Route("POST", "/rest1/order/get") == null)
                return null;
            if (Holder(form["token"]) == null)
                return Failed("AUE006", "Token geçersiz veya süresi dolmuş.");
            // The dates come as the client's culture writes them.
            DateTime start = DateTime.Parse(form["OrderDateTimeStart"], CultureInfo.CurrentCulture),
                     end = DateTime.Parse(form["OrderDateTimeEnd"], CultureInfo.CurrentCulture);
            var status = form["OrderStatusId"] ?? "all";
            var found = Orders.Where(o => Dates.InRange(Dates.Parse((string)o["OrderDate"]), start, end)
                && (status == "all" || status.Split(',').Contains((string)o["OrderStatusId"]))).ToList();
            int.TryParse(form["start"], out var first);
            int.TryParse(form["limit"], out var limit);
            return Reply.Json(new JObject
            {
                ["success"] = true,
                ["data"] = new JArray(found.Skip(first).Take(limit)),
                ["summary"] = new JObject { ["totalRecordCount"] = found.Count },
            });
        }
    }
}
