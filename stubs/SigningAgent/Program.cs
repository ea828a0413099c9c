// Plain stand-in for the smart-card signing agent that 002's DalvoviaV2Client calls: a program on the
// user's machine driving a card reader (a device, not rebuilt here). It holds one software reader with
// one RSA key and self-signed certificate made at start, and answers the client's routes in the
// agent's {data, error} envelope, signing what it is sent with that key (PKCS#1 v1.5, the hash the
// request names). A "signed" e-ledger or SOAP message is that detached signature, written to the
// output path asked for; no timestamp is fetched. It checks that a PIN is given (or a kept-alive
// session is open), not its value, and no licence key (that check belongs to the real agent).
// Start: mono SigningAgent.exe <port>    (serves http://127.0.0.1:<port>/)
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Asn1.X509;

namespace Stubs.SigningAgent
{
    public class Program
    {
        static int Main(string[] args)
        {
            var listener = Start(JsonHost.Port(args, "SigningAgent.exe <port>"));
            Console.WriteLine("signing agent stand-in on " + listener.Prefixes.First());
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        /// <summary>Starts a new agent with a new card on http://127.0.0.1:port/; Close() stops it.</summary>
        public static HttpListener Start(int port) => JsonHost.Start(port, new Agent().Route,
            (code, ex) => new JObject { ["code"] = code, ["message"] = ex.Message, ["exception"] = ex.GetType().FullName });
    }

    class Agent
    {
        const string ProviderId = "soft-reader-0";
        readonly SoftwareCertificate card = new SoftwareCertificate("CN=Stand-in Card Holder, SERIALNUMBER=10000000146, C=TR, E=holder@example.org");
        readonly HashSet<string> sessions = new HashSet<string>();

        public JToken Route(string method, string path, JObject request, HttpListenerRequest _)
        {
            switch (method + " " + path)
            {
                case "GET /": return new JObject { ["version"] = typeof(Agent).Assembly.GetName().Version.ToString(), ["status"] = "OK" };
                case "POST /certificates":
                    return new JArray(new JObject
                    {
                        ["id"] = ProviderId, ["name"] = "Stand-in software reader", ["atr"] = null, ["label"] = "STAND-IN",
                        ["serial"] = card.Certificate.SerialNumber, ["manufacturer"] = "stubs/SigningAgent", ["certs"] = new JArray(Certificate())
                    });
                case "POST /certificate": Find(request); return Convert.ToBase64String(card.Certificate.RawData);
                case "POST /sign": return Sign(request, Content(request));
                case "POST /sign-defter": return SignFile(request, new byte[0]);
                // The SOAP message's timestamp (created, expires) is signed after its content.
                case "POST /sign-soap": return SignFile(request, Encoding.UTF8.GetBytes(Required(request, "created") + Required(request, "expires")));
                case "POST /logout": Find(request); lock (sessions) return sessions.Remove(card.Certificate.Thumbprint);
                default: return null;
            }
        }

        JObject Certificate()
        {
            var c = card.Certificate;
            var name = card.Parsed.SubjectDN;
            return new JObject
            {
                ["id"] = c.Thumbprint, ["serial"] = c.SerialNumber, ["issuer"] = c.Issuer, ["subject"] = c.Subject,
                ["notAfter"] = c.NotAfter, ["notBefore"] = c.NotBefore, ["keyAlgorithm"] = c.PublicKey.Oid.FriendlyName,
                ["subjectSerial"] = SoftwareCertificate.Part(name, X509Name.SerialNumber), ["subjectCountry"] = SoftwareCertificate.Part(name, X509Name.C),
                ["subjectEmail"] = SoftwareCertificate.Part(name, X509Name.E), ["providerId"] = ProviderId,
                ["isExpired"] = DateTime.Now > c.NotAfter, ["certificateType"] = "NES"
            };
        }

        /// <summary>The card's certificate when the request names its reader and certificate.</summary>
        void Find(JObject request)
        {
            if ((string)request["providerId"] != ProviderId) throw new StandInException("404", "unknown reader: " + request["providerId"]);
            if ((string)request["certificateId"] != card.Certificate.Thumbprint) throw new StandInException("404", "unknown certificate: " + request["certificateId"]);
        }

        static string Required(JObject request, string name)
        {
            var value = (string)request[name];
            if (string.IsNullOrEmpty(value)) throw new StandInException("400", name + " is required");
            return value;
        }

        static byte[] Content(JObject request) => Convert.FromBase64String(Required(request, "contentB64"));

        string Sign(JObject request, byte[] content)
        {
            Find(request);
            var id = card.Certificate.Thumbprint;
            lock (sessions)
            {
                if (string.IsNullOrEmpty((string)request["password"]) && !sessions.Contains(id)) throw new StandInException("401", "PIN is required");
                if ((bool?)request["keepAlive"] == true) sessions.Add(id);
            }
            var hash = (string)request["hash"] ?? "SHA-256";
            var names = new[] { "SHA-1", "SHA-256", "SHA-384", "SHA-512" };
            if (!names.Contains(hash)) throw new StandInException("400", "unsupported hash: " + hash);
            return Convert.ToBase64String(card.Key.SignData(content, new HashAlgorithmName(hash.Replace("-", "")), RSASignaturePadding.Pkcs1));
        }

        /// <summary>Signs the file at inputPath (or contentB64) followed by <paramref name="signedAfter"/>; writes the signature to outputPath.</summary>
        JObject SignFile(JObject request, byte[] signedAfter)
        {
            var input = (string)request["inputPath"];
            if (!string.IsNullOrEmpty(input) && !File.Exists(input)) throw new StandInException("404", "input file not found: " + input);
            var content = string.IsNullOrEmpty(input) ? Content(request) : File.ReadAllBytes(input);
            var signature = Sign(request, content.Concat(signedAfter).ToArray());
            var output = (string)request["outputPath"];
            if (!string.IsNullOrEmpty(output)) File.WriteAllBytes(output = Path.GetFullPath(output), Convert.FromBase64String(signature));
            return new JObject { ["signedContent"] = signature, ["signedContentOutputPath"] = string.IsNullOrEmpty(output) ? null : output };
        }
    }
}
