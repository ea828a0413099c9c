// Shared by the SOAP marketplace stand-ins (N11, GittiGidiyor, PTTAvm, Ticimax): a SOAP 1.1
// request read from its envelope, the reply or fault written in one, and the helpers to read the
// request's members by name and to write a reply the way WCF's DataContractSerializer reads it.
using System;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace Stubs.Marketplaces
{
    /// <summary>A Market speaking SOAP 1.1: each POST's body element is the operation.</summary>
    public abstract class SoapMarket : Market
    {
        protected static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        protected static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        protected SoapMarket(params string[] hosts) : base(hosts) { }

        public override Reply Answer(Call call)
        {
            if (call.Method != "POST") return null;
            XElement envelope;
            try { envelope = XElement.Parse(call.Body); }
            catch (XmlException e) { return Fault("Client", e.Message); }
            var request = envelope.Element(Soap + "Body")?.Elements().FirstOrDefault();
            if (envelope.Name != Soap + "Envelope" || request == null) return Fault("Client", "Not a SOAP 1.1 envelope with a body");
            try
            {
                var body = Answer(call, envelope.Element(Soap + "Header"), request);
                return body == null ? Fault("Client", $"No operation {request.Name.LocalName} at {call.Path}") : Reply.Xml(Envelope(body));
            }
            catch (SoapFault f) { return Fault(f.Code, f.Message); }
        }

        /// <summary>The reply's body element for the operation <paramref name="request"/> names, or null when there is none.</summary>
        protected abstract XElement Answer(Call call, XElement header, XElement request);

        static XElement Envelope(params object[] body) =>
            new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", body));

        static Reply Fault(string code, string text) =>
            Reply.Xml(Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "s:" + code), new XElement("faultstring", text))), 500);

        /// <summary>Whether the call is to the service at that path (the SOAP address, its query aside).</summary>
        protected static bool At(Call call, string path) => string.Equals(call.Path.TrimEnd('/'), path, StringComparison.OrdinalIgnoreCase);

        /// <summary>The child of that local name, whatever its namespace (clients qualify members differently).</summary>
        protected static XElement Child(XElement parent, string name) => parent?.Elements().FirstOrDefault(e => e.Name.LocalName == name);

        protected static string Text(XElement parent, string name) => Child(parent, name)?.Value;

        protected static int Int(XElement parent, string name, int otherwise) =>
            int.TryParse(Text(parent, name), NumberStyles.Integer, CultureInfo.InvariantCulture, out var n) ? n : otherwise;

        protected static DateTime? Date(XElement parent, string name, string format = null)
        {
            var text = Text(parent, name);
            if (string.IsNullOrEmpty(text)) return null;
            return format == null ? XmlConvert.ToDateTime(text, XmlDateTimeSerializationMode.Unspecified)
                : DateTime.ParseExact(text, format, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// A copy of a data element in the namespace <paramref name="ns"/>, every level's children in
        /// ordinal order of their names: DataContractSerializer reads the members of a contract in
        /// that order and drops one that comes out of it.
        /// </summary>
        protected static XElement Contract(XElement data, XNamespace ns, string name = null) =>
            new XElement(ns + (name ?? data.Name.LocalName), data.Attributes().Where(a => !a.IsNamespaceDeclaration),
                data.HasElements ? (object)data.Elements().OrderBy(e => e.Name.LocalName, StringComparer.Ordinal).Select(e => Contract(e, ns)) : data.Value);
    }

    /// <summary>A SOAP fault to reply with: its code (Client, Server) and text.</summary>
    public class SoapFault : Exception
    {
        public SoapFault(string code, string message) : base(message) { Code = code; }

        public string Code { get; }
    }
}
