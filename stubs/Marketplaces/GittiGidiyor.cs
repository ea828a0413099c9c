// Stand-in of GittiGidiyor's listing API SOAP services (IndividualSaleService, IndividualCargoService
// at dev.gittigidiyor.com:8443/listingapi/ws/), an outside marketplace that can't be reached here. It
// holds one seller's sales and shipping companies (data/gittigidiyor/sales.xml). Every call needs
// the seller's Basic Authorization header (else HTTP 401) and its apiKey with sign = md5(apiKey +
// secret + time), time in Unix milliseconds within ten minutes of now (else an error element).
// getSalesByDateRange answers the sales whose lastActionDate (dd/MM/yyyy HH:mm:ss) lies in the
// request's startDate–endDate, of the status byStatus names (any when empty), by that date (orderType
// A ascending, D descending), a page at a time (pageNumber from 1, pageSize at most the data's
// maxPageSize) with nextPageAvailable; withData false leaves out all but saleCode and status.
// getCargoCompany answers the shipping companies. Replies hold the members the engine's clients read.
using System;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;

namespace Stubs.Marketplaces
{
    public class GittiGidiyor : SoapMarket
    {
        const string Format = "dd/MM/yyyy HH:mm:ss";
        static readonly XNamespace Sale = "http://sale.individual.ws.listingapi.gg.com", Cargo = "http://cargo.individual.ws.listingapi.gg.com";
        readonly XElement data;

        public GittiGidiyor() : base("dev.gittigidiyor.com") { data = Xml("sales.xml"); }

        public override Reply Answer(Call call)
        {
            if (!call.HasBasic((string)data.Attribute("user"), (string)data.Attribute("password")))
                return new Reply { Status = 401, ContentType = "text/plain", Body = "Unauthorized", Headers = { ["WWW-Authenticate"] = "Basic realm=\"listingapi\"" } };
            return base.Answer(call);
        }

        protected override XElement Answer(Call call, XElement header, XElement request)
        {
            XNamespace ns = At(call, "/listingapi/ws/IndividualSaleService") && request.Name == Sale + "getSalesByDateRange" ? Sale
                : At(call, "/listingapi/ws/IndividualCargoService") && request.Name == Cargo + "getCargoCompany" ? Cargo : null;
            if (ns == null) return null;
            var error = SignError(request);
            object content = error != null ? new object[] { error, ns == Sale ? new XElement("saleCount", 0) : null }
                : ns == Sale ? Sales(request) : (object)new XElement("userShippingCompanyTypes", data.Elements("userShippingCompanyType"));
            return new XElement(ns + (request.Name.LocalName + "Response"), new XAttribute(XNamespace.Xmlns + "ns2", ns), new XElement(ns + "return", content));
        }

        XElement SignError(XElement request)
        {
            string key = (string)data.Attribute("apiKey"), time = Text(request, "time");
            string sign;
            using (var md5 = MD5.Create())
                sign = string.Concat(md5.ComputeHash(Encoding.UTF8.GetBytes(key + (string)data.Attribute("secret") + time)).Select(b => b.ToString("x2")));
            long.TryParse(time, out var ms);
            var message = Text(request, "apiKey") != key ? "Geçersiz apiKey"
                : Text(request, "sign") != sign ? "Geçersiz imza (sign)"
                : Math.Abs(Dates.ToUnixMs(DateTime.UtcNow) - ms) > 600000 ? "İsteğin zamanı (time) geçersiz" : null;
            return message == null ? null : new XElement("error", new XElement("errorCode", "AUTH"), new XElement("message", message));
        }

        object[] Sales(XElement request)
        {
            DateTime? start = Date(request, "startDate", Format), end = Date(request, "endDate", Format);
            var status = Text(request, "byStatus");
            DateTime When(XElement s) => DateTime.ParseExact((string)s.Element("lastActionDate"), Format, CultureInfo.InvariantCulture);
            var sales = data.Elements("sale")
                .Where(s => Dates.InRange(When(s), start, end) && (string.IsNullOrEmpty(status) || (string)s.Element("status") == status))
                .OrderBy(When).ToList();
            if (Text(request, "orderType") == "D") sales.Reverse();
            int page = Int(request, "pageNumber", 1), size = Math.Min(Int(request, "pageSize", 100), (int)data.Attribute("maxPageSize"));
            var items = Paging.Page(sales, page, size, 1);
            bool withData = Text(request, "withData") != "false";
            return new object[]
            {
                new XElement("saleCount", items.Count),
                new XElement("sales", items.Select(s => withData ? s : new XElement("sale", s.Element("saleCode"), s.Element("status")))),
                new XElement("nextPageAvailable", page * size < sales.Count),
            };
        }
    }
}
