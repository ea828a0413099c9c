// Stands in for ÇiçekSepeti's seller API (apis.ciceksepeti.com/api/v1): the order items created in a
// date range (pages from 0), one order item by its number, and the items cancelled in a date range
// (pages from 1, an empty page at the end), behind the x-api-key header. Errors come as
// {"message": …}. Data: data/ciceksepeti/ (order items; a cancelled one holds its cancellation).
using System;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace Stubs.Marketplaces
{
    public class CicekSepeti : Market
    {
        public CicekSepeti() : base("apis.ciceksepeti.com") { }

        public override Reply Answer(Call call)
        {
            bool orders = call.Route("POST", "/api/v1/Order/GetOrders") != null, cancelled = call.Route("POST", "/api/v1/Order/getcanceledorders") != null;
            if (!orders && !cancelled)
                return null;
            if (call.Headers["x-api-key"] != (string)Account["apiKey"])
                return Reply.Json(new JObject { ["message"] = "Invalid api key" }, 401);
            var body = call.Json as JObject ?? new JObject();
            int size = Served(int.TryParse((string)body["pageSize"], out var s) ? s : 100), page = (int?)body["page"] ?? 0;
            if (size > 100)
                return Reply.Json(new JObject { ["message"] = "pageSize en fazla 100 olabilir" }, 400);
            var items = Json("orders.json").Children<JObject>();

            if (cancelled)
            {
                var found = items.Where(i => i["cancellation"] != null && InRange(body, (string)i["cancellation"]["date"])).ToList();
                return Reply.Json(new JObject { ["orderItemList"] = new JArray(Paging.Page(found, page, size, first: 1).Select(Claim)) });
            }
            var rows = (string)body["orderItemNo"] is string itemNo ? items.Where(i => (string)i["orderItemId"] == itemNo)
                : (string)body["orderNo"] is string orderNo ? items.Where(i => (string)i["orderId"] == orderNo)
                : items.Where(i => InRange(body, (string)i["orderCreateDate"]));
            var list = rows.Select(i => { var row = (JObject)i.DeepClone(); row.Remove("cancellation"); return row; }).ToList();
            return Reply.Json(new JObject
            {
                ["orderListCount"] = list.Count,
                ["pageCount"] = Paging.Pages(list.Count, size),
                ["supplierOrderListWithBranch"] = new JArray(Paging.Page(list, page, size)),
            });
        }

        static bool InRange(JObject body, string date) =>
            Dates.InRange(Dates.Parse(date), body["startDate"] == null ? (DateTime?)null : Dates.Parse((string)body["startDate"]), body["endDate"] == null ? (DateTime?)null : Dates.Parse((string)body["endDate"]));

        /// <summary>A cancelled order item as the cancelled-orders route gives it.</summary>
        static JObject Claim(JObject item) => new JObject
        {
            ["orderId"] = item["orderId"],
            ["orderItemId"] = item["orderItemId"],
            ["customerName"] = item["senderName"],
            ["price"] = item["totalPrice"],
            ["orderItemStatus"] = item["orderProductStatus"],
            ["cancelReason"] = item["cancellation"]["cancelReason"],
            ["subCancelReason"] = item["cancellation"]["subCancelReason"],
            ["cargoCompany"] = item["cargoCompany"],
            ["shipmentNumber"] = item["cargoNumber"],
            ["productName"] = item["name"],
            ["productCode"] = item["code"],
            ["supplierProductCode"] = item["code"],
        };
    }
}
