// Stand-in of N11's SOAP services (api.n11.com/ws/OrderService.wsdl, ShipmentService.wsdl), an
// outside marketplace that can't be reached here. It holds one seller's orders (data/n11/orders.xml,
// each as OrderDetailResponse gives it) and shipment templates (shipment.xml). OrderList answers the
// orders created in the request's period (dd/MM/yyyy days) and status, a page at a time (the page
// size asked for, at most the data's maxPageSize), with the page count; OrderDetail the order of the
// id asked for; GetShipmentTemplateList the templates. A wrong appKey or appSecret gets result
// status "failure", errorCode SELLER_API.authenticationFailed. Each reply element is in the namespace
// its request element came in (Mono's WCF writes a bare message part without one), its members
// unqualified, and holds the members the engine's clients read.
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace Stubs.Marketplaces
{
    public class N11 : SoapMarket
    {
        readonly XElement data;
        readonly XElement templates;

        public N11() : base("api.n11.com")
        {
            data = Xml("orders.xml");
            templates = Xml("shipment.xml");
        }

        protected override XElement Answer(Call call, XElement header, XElement request)
        {
            XNamespace ns = request.Name.Namespace;
            var op = request.Name.LocalName;
            var auth = Child(request, "auth");
            var signedIn = Text(auth, "appKey") == (string)data.Attribute("appKey") && Text(auth, "appSecret") == (string)data.Attribute("appSecret");
            var failure = signedIn ? null : Result("failure", "SELLER_API.authenticationFailed", "Geçersiz appKey veya appSecret");
            if (At(call, "/ws/OrderService.wsdl") && op == "OrderListRequest")
                return Response(ns, "OrderListResponse", failure ?? (object)OrderList(Child(request, "searchData"), Child(request, "pagingData")));
            if (At(call, "/ws/OrderService.wsdl") && op == "OrderDetailRequest")
            {
                var id = Text(Child(request, "orderRequest"), "id");
                var order = data.Elements("orderDetail").FirstOrDefault(o => (string)o.Element("id") == id);
                return Response(ns, "OrderDetailResponse", failure ?? (order == null
                    ? (object)Result("failure", "SELLER_API.orderNotFound", $"{id} numaralı sipariş bulunamadı")
                    : new object[] { Result("success"), order }));
            }
            if (At(call, "/ws/ShipmentService.wsdl") && op == "GetShipmentTemplateListRequest")
                return Response(ns, "GetShipmentTemplateListResponse", failure ?? (object)templates);
            return null;
        }

        object[] OrderList(XElement search, XElement paging)
        {
            DateTime? Day(string name) => string.IsNullOrEmpty(Text(Child(search, "period"), name)) ? (DateTime?)null : Date(Child(search, "period"), name, "dd/MM/yyyy");
            DateTime? start = Day("startDate"), end = Day("endDate")?.AddDays(1).AddTicks(-1);
            var status = Text(search, "status");
            var orders = data.Elements("orderDetail")
                .Where(o => Dates.InRange(DateTime.ParseExact((string)o.Element("createDate"), "dd/MM/yyyy HH:mm", CultureInfo.InvariantCulture), start, end))
                .Where(o => string.IsNullOrEmpty(status) || (string)o.Element("status") == status)
                .ToList();
            int size = Math.Min(Int(paging, "pageSize", 100), (int)data.Attribute("maxPageSize"));
            return new object[]
            {
                Result("success"),
                new XElement("pagingData", new XElement("pageCount", Paging.Pages(orders.Count, size))),
                new XElement("orderList", Paging.Page(orders, Int(paging, "currentPage", 0), size).Select(o => new XElement("order", o.Element("id")))),
            };
        }

        static XElement Result(string status, string code = null, string message = null) =>
            new XElement("result", new XElement("status", status), code == null ? null : new XElement("errorCode", code), message == null ? null : new XElement("errorMessage", message));

        static XElement Response(XNamespace ns, string name, object content) =>
            new XElement(ns + name, ns == XNamespace.None ? null : new XAttribute(XNamespace.Xmlns + "ns3", ns), content);
    }
}
