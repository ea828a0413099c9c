// Stand-in host of the three government SOAP services 004 calls (e-ledger DBS, taxpayer GIBKimlik,
// identity NPSKimlikDogrulama), which can't be had here. One HttpListener on 127.0.0.1 answers
// SOAP 1.1 (document/literal, wrapped) at /dbs, /gib and /nps; each service builds its answer
// from what it was sent before.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace Stubs.SoapServices
{
    public sealed class SoapHost : IDisposable
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, SoapService> services = new Dictionary<string, SoapService>();

        /// <param name="users">"name:password" of each outside user the identity service knows.</param>
        public SoapHost(int port, IEnumerable<string> users)
        {
            var nps = new NpsService(users);
            var dbs = new DbsService(nps);
            services["/nps"] = nps;
            services["/dbs"] = dbs;
            services["/gib"] = new GibService(dbs);
            Address = $"http://127.0.0.1:{port}/";
            listener.Prefixes.Add(Address);
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        /// <summary>The base address; the services are at dbs, gib and nps below it.</summary>
        public string Address { get; }

        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                ThreadPool.QueueUserWorkItem(_ => Serve(context));
            }
        }

        void Serve(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                if (!services.TryGetValue(context.Request.Url.AbsolutePath.TrimEnd('/'), out var service) || context.Request.HttpMethod != "POST")
                {
                    response.StatusCode = 404;
                    return;
                }
                var envelope = XDocument.Load(context.Request.InputStream).Root;
                var request = envelope.Element(Soap + "Body")?.Elements().FirstOrDefault();
                if (envelope.Name != Soap + "Envelope" || request == null)
                {
                    Write(response, Fault("Client", "Not a SOAP 1.1 envelope with a body"));
                    return;
                }
                var action = context.Request.Headers["SOAPAction"]?.Trim('"');
                if (request.Name.Namespace != service.Ns || action != service.Ns.NamespaceName + request.Name.LocalName)
                {
                    Write(response, Fault("Client", $"SOAPAction '{action}' does not match the body element {request.Name}"));
                    return;
                }
                var call = new SoapCall(service.Ns, request, envelope.Element(Soap + "Header"));
                object result;
                lock (service) result = service.Answer(call);
                if (result == null)
                {
                    Write(response, Fault("Client", $"{service.GetType().Name} has no operation {request.Name.LocalName}"));
                    return;
                }
                var op = request.Name.LocalName;
                Write(response, new XElement(Soap + "Envelope",
                    new XAttribute(XNamespace.Xmlns + "s", Soap), new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "d", service.Ns),
                    call.ReplyHeaders.Count > 0 ? new XElement(Soap + "Header", call.ReplyHeaders) : null,
                    new XElement(Soap + "Body", new XElement(service.Ns + (op + "Response"), new XElement(service.Ns + (op + "Result"), result)))));
            }
            catch (XmlException e)
            {
                Write(response, Fault("Client", e.Message));
            }
            catch (Exception e)
            {
                Write(response, Fault("Server", e.Message));
            }
            finally
            {
                response.Close();
            }
        }

        static XElement Fault(string code, string text)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap),
                new XElement(Soap + "Body", new XElement(Soap + "Fault", new XElement("faultcode", "s:" + code), new XElement("faultstring", text))));
        }

        static void Write(HttpListenerResponse response, XElement envelope)
        {
            if (envelope.Element(Soap + "Body").Element(Soap + "Fault") != null) response.StatusCode = 500;
            var bytes = Encoding.UTF8.GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            response.ContentType = "text/xml; charset=utf-8";
            response.ContentLength64 = bytes.Length;
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        public void Dispose()
        {
            listener.Close();
        }
    }

    /// <summary>One service: its namespace and the answer to each operation.</summary>
    public abstract class SoapService
    {
        public abstract XNamespace Ns { get; }

        /// <summary>The content of the operation's Result element, or null for an unknown operation.</summary>
        public abstract object Answer(SoapCall call);

        protected static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";

        protected XElement E(string name, params object[] content)
        {
            return new XElement(Ns + name, content);
        }

        /// <summary>The same element under another name (a value sent in, given back in a reply).</summary>
        protected XElement As(string name, XElement element)
        {
            return element == null ? null : new XElement(Ns + name, element.Nodes());
        }

        protected static string Now()
        {
            return XmlConvert.ToString(DateTime.Now, XmlDateTimeSerializationMode.RoundtripKind);
        }
    }

    /// <summary>A request received: its operation, wrapper element and SOAP headers; the headers of the reply.</summary>
    public sealed class SoapCall
    {
        readonly XNamespace ns;

        public SoapCall(XNamespace ns, XElement request, XElement header)
        {
            this.ns = ns;
            Request = request;
            Header = header;
        }

        public XElement Request { get; }
        public XElement Header { get; }
        public string Operation => Request.Name.LocalName;
        public List<XElement> ReplyHeaders { get; } = new List<XElement>();

        public XElement Element(string name) => Request.Element(ns + name);

        /// <summary>A text member, null when it was not sent or is empty.</summary>
        public string Text(string name)
        {
            var value = (string)Element(name);
            return string.IsNullOrWhiteSpace(value) ? null : value.Trim();
        }

        /// <summary>A number member; 0 when it was not sent.</summary>
        public long Number(string name) => (long?)Element(name) ?? 0;

        public XElement HeaderElement(string name) => Header?.Element(ns + name);
    }
}
