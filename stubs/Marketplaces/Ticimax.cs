// Stand-in of a Ticimax shop's order web service (SiparisServis, at the address the connection
// gives; here ticimax.shop.example/Servis/SiparisServis.svc), an outside service that can't be
// reached here. It holds the shop's orders and cargo options (data/ticimax/orders.xml). Every call
// needs the shop's member key (UyeKodu), else a SOAP fault. SelectSiparis answers the orders that
// pass the filter (SiparisTarihiBas–SiparisTarihiSon; SiparisDurumu against the order's Durum,
// SiparisID, UyeID, and OdemeDurumu against its payments' Onaylandi, where -1 takes all; SiparisNo,
// SiparisKodu and SiparisKaynagi, where "" takes all), sorted by SiralamaDegeri (id, else the order
// date) and SiralamaYonu, KayitSayisi of them (100 when 0) from BaslangicIndex. GetKargoSecenek
// answers the cargo options, or the one of KargoFirmaKodu. Replies are written as WCF's
// DataContractSerializer reads the client's contracts.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace Stubs.Marketplaces
{
    public class Ticimax : SoapMarket
    {
        static readonly XNamespace Tempuri = "http://tempuri.org/", Contracts = "http://schemas.datacontract.org/2004/07/";
        // The filter's members and the order's member each is matched against.
        static readonly Dictionary<string, string> Numbers = new Dictionary<string, string> { ["SiparisDurumu"] = "Durum", ["SiparisID"] = "ID", ["UyeID"] = "UyeID" };
        static readonly string[] Texts = { "SiparisNo", "SiparisKodu", "SiparisKaynagi" };
        readonly XElement data;

        public Ticimax() : base("ticimax.shop.example") { data = Xml("orders.xml"); }

        protected override XElement Answer(Call call, XElement header, XElement request)
        {
            var op = request.Name.LocalName;
            if (!At(call, "/Servis/SiparisServis.svc") || request.Name.Namespace != Tempuri || (op != "SelectSiparis" && op != "GetKargoSecenek")) return null;
            if (Text(request, "UyeKodu") != (string)data.Attribute("uyeKodu"))
                throw new SoapFault("Client", "Üye kodu geçersiz");
            IEnumerable<XElement> result;
            if (op == "GetKargoSecenek")
            {
                var code = Text(request, "KargoFirmaKodu");
                result = data.Elements("WebKargoFirma").Where(k => string.IsNullOrEmpty(code) || (string)k.Element("KargoFirmaKodu") == code);
            }
            else
                result = Orders(Child(request, "f"), Child(request, "s"));
            return new XElement(Tempuri + (op + "Response"),
                new XElement(Tempuri + (op + "Result"), new XAttribute(XNamespace.Xmlns + "a", Contracts), new XAttribute(XNamespace.Xmlns + "i", Xsi),
                    result.Select(e => Contract(e, Contracts))));
        }

        IEnumerable<XElement> Orders(XElement filter, XElement paging)
        {
            DateTime? start = Date(filter, "SiparisTarihiBas"), end = Date(filter, "SiparisTarihiSon");
            int paid = Int(filter, "OdemeDurumu", -1);
            var orders = data.Elements("WebSiparis")
                .Where(o => Dates.InRange((DateTime)o.Element("SiparisTarihi"), start, end))
                .Where(o => Numbers.All(n => Int(filter, n.Key, -1) == -1 || Int(filter, n.Key, -1) == (int)o.Element(n.Value)))
                .Where(o => Texts.All(t => string.IsNullOrEmpty(Text(filter, t)) || Text(filter, t) == (string)o.Element(t)))
                .Where(o => paid == -1 || o.Element("Odemeler").Elements().Any(p => (int)p.Element("Onaylandi") == paid));
            orders = string.Equals(Text(paging, "SiralamaDegeri"), "id", StringComparison.OrdinalIgnoreCase)
                ? orders.OrderBy(o => (int)o.Element("ID")) : orders.OrderBy(o => (DateTime)o.Element("SiparisTarihi"));
            if (string.Equals(Text(paging, "SiralamaYonu"), "Desc", StringComparison.OrdinalIgnoreCase)) orders = orders.Reverse();
            int count = Int(paging, "KayitSayisi", 0);
            return orders.Skip(Int(paging, "BaslangicIndex", 0)).Take(count > 0 ? count : 100);
        }
    }
}
