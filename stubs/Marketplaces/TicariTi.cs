// Stand-in of the TicariTi API for TicariTiEngine: the invoices of its orders, asked without
// credentials for a window of Unix-millisecond dates, the statuses listed and one page.
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class TicariTi : Market
    {
        /// <summary>The invoices (data/ticariti/invoices.json).</summary>
        public readonly JArray Invoices;

        public TicariTi() : base("www.ticariti.com") { Invoices = (JArray)Json("invoices.json"); }

        public override Reply Answer(Call call)
        {
            if (call.Route("GET", "") == null)
                return null;
            if (!long.TryParse(call.Q("startDate"), out var start) || !long.TryParse(call.Q("endDate"), out var end) || start > end)
                return Reply.Json(new { Basarili = false, mesaj = "startDate ve endDate (Unix ms) gerekli." });
            var statuses = (call.Q("Status") ?? "").Split(',');
            var found = Invoices.Where(i => Dates.InRange(Dates.Parse((string)i["CreatedAt"]), Dates.FromUnixMs(start), Dates.FromUnixMs(end))
                && statuses.Contains((string)i["Status"])).ToList();
            return Reply.Json(new JObject
            {
                ["Basarili"] = true,
                ["Kaynak"] = "TicariTi",
                ["Adet"] = found.Count,
                ["Faturalar"] = new JArray(Paging.Page(found, call.Int("Page", 0), call.Int("Size", 50))),
            });
        }
    }
}
