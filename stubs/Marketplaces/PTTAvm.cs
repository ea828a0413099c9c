// Stand-in of PTTAvm's supplier web service (IService at ws.pttavm.com:93/service.svc), an outside
// marketplace that can't be reached here. It holds one supplier's order lines
// (data/pttavm/orders.xml). Every call needs a WS-Security UsernameToken header with the supplier's
// user name and password, else a SOAP fault. SiparisKontrolListesi answers the lines whose
// IslemTarihi lies in BaslangicTarihi–BitisTarihi (all of them for AktifSiparisler 0, else those
// not delivered or cancelled), written as WCF's DataContractSerializer reads the client's
// TedarikciSiparisKontrol.
using System;
using System.Linq;
using System.Xml.Linq;

namespace Stubs.Marketplaces
{
    public class PTTAvm : SoapMarket
    {
        static readonly XNamespace Tempuri = "http://tempuri.org/", Wsse = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        // The data contract namespace of the client's order line type.
        static readonly XNamespace Lines = "http://schemas.datacontract.org/2004/07/Ralvaro.Core.Modules.PTTAvmService";
        static readonly string[] Closed = { "teslim edildi", "iptal edildi" };
        readonly XElement data;

        public PTTAvm() : base("ws.pttavm.com") { data = Xml("orders.xml"); }

        protected override XElement Answer(Call call, XElement header, XElement request)
        {
            if (!At(call, "/service.svc") || request.Name != Tempuri + "SiparisKontrolListesi") return null;
            var token = header?.Element(Wsse + "Security")?.Element(Wsse + "UsernameToken");
            if ((string)token?.Element(Wsse + "Username") != (string)data.Attribute("username") || (string)token?.Element(Wsse + "Password") != (string)data.Attribute("password"))
                throw new SoapFault("Client", "Kullanıcı adı veya şifre hatalı");
            DateTime? start = Date(request, "BaslangicTarihi"), end = Date(request, "BitisTarihi");
            bool active = Int(request, "AktifSiparisler", 0) != 0;
            var lines = data.Elements("TedarikciSiparisKontrol")
                .Where(l => Dates.InRange((DateTime)l.Element("IslemTarihi"), start, end))
                .Where(l => !active || !Closed.Contains(((string)l.Element("SiparisDurumu")).ToLowerInvariant()));
            return new XElement(Tempuri + "SiparisKontrolListesiResponse",
                new XElement(Tempuri + "SiparisKontrolListesiResult", new XAttribute(XNamespace.Xmlns + "a", Lines), new XAttribute(XNamespace.Xmlns + "i", Xsi),
                    lines.Select(l => Contract(l, Lines))));
        }
    }
}
