// Shared by the plain stand-ins in stubs/ (the smart-card signing agent of 002 and the signature
// server of 011), which are not the real programs: a JSON-over-HTTP host on 127.0.0.1 built on
// HttpListener, and a software key and self-signed certificate made in memory (with BouncyCastle)
// in place of the one held on a smart card or in an HSM.
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using X509Certificate = Org.BouncyCastle.X509.X509Certificate;

namespace Stubs
{
    /// <summary>A request the stand-in can't serve; answered in the error envelope, not as an HTTP error.</summary>
    public class StandInException : Exception
    {
        public string Code { get; }
        public StandInException(string code, string message) : base(message) { Code = code; }
    }

    /// <summary>Answers POST/GET requests with a JSON body on http://127.0.0.1:port/ until stopped.</summary>
    public static class JsonHost
    {
        public delegate JToken Route(string method, string path, JObject body, HttpListenerRequest request);

        /// <summary>Starts serving; <paramref name="error"/> makes the error envelope of a failed request. Stop it with Close().</summary>
        public static HttpListener Start(int port, Route route, Func<Exception, JObject> error)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); } catch (Exception) { return; }
                    ThreadPool.QueueUserWorkItem(_ => Answer(context, route, error));
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        static void Answer(HttpListenerContext context, Route route, Func<Exception, JObject> error)
        {
            var reply = new JObject();
            try
            {
                string text;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) text = reader.ReadToEnd();
                var body = text.Trim().Length == 0 ? new JObject() : JObject.Parse(text);
                var data = route(context.Request.HttpMethod, context.Request.Url.AbsolutePath, body, context.Request);
                if (data == null) { context.Response.StatusCode = 404; context.Response.Close(); return; }
                reply["data"] = data;
                reply["error"] = null;
            }
            catch (Exception ex)
            {
                reply["data"] = null;
                reply["error"] = error(ex is StandInException ? ex : new StandInException("400", ex.Message));
            }
            var bytes = Encoding.UTF8.GetBytes(reply.ToString(Newtonsoft.Json.Formatting.None));
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        /// <summary>The port given as the program's first argument.</summary>
        public static int Port(string[] args, string usage)
        {
            if (args.Length < 1 || !int.TryParse(args[0], out var port)) throw new ArgumentException("usage: " + usage);
            return port;
        }
    }

    /// <summary>An RSA key and a self-signed certificate over it, standing in for a card's or an HSM's.</summary>
    public class SoftwareCertificate
    {
        public X509Certificate2 Certificate { get; }
        public RSA Key { get; }
        /// <summary>The certificate as BouncyCastle reads it, for the parts of its names.</summary>
        public X509Certificate Parsed => new X509CertificateParser().ReadCertificate(Certificate.RawData);

        /// <summary>A new key and certificate for <paramref name="subject"/> (an X.500 name), valid from yesterday for <paramref name="days"/> days.</summary>
        public SoftwareCertificate(string subject, int days = 365, int keyUsage = KeyUsage.DigitalSignature | KeyUsage.NonRepudiation | KeyUsage.KeyEncipherment)
        {
            var random = new SecureRandom();
            var generator = new RsaKeyPairGenerator();
            generator.Init(new KeyGenerationParameters(random, 2048));
            var keys = generator.GenerateKeyPair();
            var name = new X509Name(subject);
            var builder = new X509V3CertificateGenerator();
            builder.SetSerialNumber(new BigInteger(64, random).Add(BigInteger.One));
            builder.SetIssuerDN(name);
            builder.SetSubjectDN(name);
            builder.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            builder.SetNotAfter(DateTime.UtcNow.AddDays(days));
            builder.SetPublicKey(keys.Public);
            builder.AddExtension(X509Extensions.KeyUsage, true, new KeyUsage(keyUsage));
            builder.AddExtension(X509Extensions.BasicConstraints, true, new BasicConstraints(false));
            var certificate = builder.Generate(new Asn1SignatureFactory("SHA256WithRSA", keys.Private, random));
            Certificate = new X509Certificate2(certificate.GetEncoded());
            Key = DotNetUtilities.ToRSA((RsaPrivateCrtKeyParameters)keys.Private);
        }

        /// <summary>The first value of a part of a name (X509Name.CN, X509Name.SerialNumber, …), or null.</summary>
        public static string Part(X509Name name, DerObjectIdentifier oid)
        {
            var values = name.GetValueList(oid);
            return values.Count > 0 ? values[0] : null;
        }
    }
}
