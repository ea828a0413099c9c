/*
 * Exercises the DalvoviaV2Client against two kinds of local HTTP server. One is the signing agent
 * from Stubs.SigningAgent.Program, which lists one terminal with one certificate and signs with
 * it. The other is a bare HttpListener that returns a fixed body. Each test picks a free loopback
 * port, starts a server there and points a client at it, so no request leaves the machine.
 * Signatures come back as Base64 and are checked against the RSA public key of the certificate the
 * client fetched first, which ties every signing call to that certificate.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using DalvoviaV2Client.Models;
using Xunit;

namespace DalvoviaV2ClientModels.Tests
{
    public class DalvoviaV2ClientTests
    {
        /// <summary>
        /// Binding to port 0 lets the OS choose an unused port, and the probe is stopped at once so
        /// that port can be handed to a server.
        /// </summary>
        static int FreePort()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }

        /// <summary>
        /// Every client gets the same license value, and only the port differs between tests.
        /// </summary>
        static DalvoviaV2Client.DalvoviaV2Client Client(int port) => new DalvoviaV2Client.DalvoviaV2Client { BaseAddress = "http://127.0.0.1:" + port, License = "test-licence" };

        /// <summary>A server answering every request with <paramref name="body"/>.</summary>
        static HttpListener Serve(string body, out int port)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + (port = FreePort()) + "/");
            listener.Start();
            // A background thread, so a GetContext still waiting for a request does not keep the
            // test process running.
            new Thread(() =>
            {
                // GetContext blocks until a request arrives, and the loop's third clause closes
                // each response once the body is written, which ends that request.
                for (HttpListenerContext c; listener.IsListening && (c = listener.GetContext()) != null; c.Response.Close())
                    c.Response.OutputStream.Write(Encoding.UTF8.GetBytes(body), 0, Encoding.UTF8.GetByteCount(body));
            }) { IsBackground = true }.Start();
            return listener;
        }

        /// <summary>
        /// Checks a PKCS#1 v1.5 RSA signature over the SHA-256 hash of the content; false means the
        /// signature does not match this certificate's key.
        /// </summary>
        static bool Verifies(X509Certificate2 cert, byte[] content, string signature) =>
            cert.GetRSAPublicKey().VerifyData(content, Convert.FromBase64String(signature), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);

        [Fact]
        public void Card_flow_lists_gets_signs_content_ledger_and_soap_then_logs_out()
        {
            var port = FreePort();
            using (Stubs.SigningAgent.Program.Start(port))
            {
                var client = Client(port);
                Assert.Equal("OK", client.Init().Status);
                // Each Assert.Single fails unless the agent reports exactly one terminal holding
                // exactly one certificate.
                var listed = Assert.Single(Assert.Single(client.GetTerminalsAndCertificates()).Certs);
                var asked = new CertificateRequestModel { ProviderId = listed.ProviderId, CertificateId = listed.CertificateId };
                // GetCertificate returns the certificate as Base64, which is decoded here so its
                // serial can be compared with the listed one.
                var cert = new X509Certificate2(Convert.FromBase64String(client.GetCertificate(asked)));
                Assert.Equal(listed.Serial, cert.SerialNumber);
                Assert.Equal("10000000146", listed.SubjectSerial);

                var content = Encoding.UTF8.GetBytes("<defter>1</defter>");
                // KeepAlive leaves the session opened with this PIN open for the calls that
                // follow.
                var sign = new SignRequestModel { ProviderId = listed.ProviderId, CertificateId = listed.CertificateId, Password = "1234", ContentB64 = Convert.ToBase64String(content), KeepAlive = true };
                Assert.True(Verifies(cert, content, client.Sign(sign)));

                var file = Path.GetTempFileName();
                File.WriteAllBytes(file, content);
                // No PIN: the session kept alive above signs.
                var ledger = client.SignDefter(new DefterSignRequestModel { ProviderId = listed.ProviderId, CertificateId = listed.CertificateId, InputPath = file, OutputPath = file + ".sig" });
                Assert.True(Verifies(cert, content, ledger.SignedContentB64));
                // The ledger call also writes the signature bytes to the output path it reports,
                // so the file must equal the decoded signature.
                Assert.Equal(Convert.FromBase64String(ledger.SignedContentB64), File.ReadAllBytes(ledger.SignedContentOutputPath));

                var soap = client.SignSoap(new SoapSignRequestModel { ProviderId = listed.ProviderId, CertificateId = listed.CertificateId, ContentB64 = sign.ContentB64, Created = "2024-01-01T10:00:00Z", Expires = "2024-01-01T10:05:00Z" });
                // The SOAP signature is expected over the content followed directly by the Created
                // and Expires strings, with no separator between them.
                Assert.True(Verifies(cert, content.Concat(Encoding.UTF8.GetBytes("2024-01-01T10:00:00Z2024-01-01T10:05:00Z")).ToArray(), soap.SignedContentB64));

                // The first logout ends the session, so a second logout on the same certificate
                // reports false.
                Assert.True(client.Logout(asked));
                Assert.False(client.Logout(asked));
            }
        }

        [Fact]
        public void Non_OK_status_error_envelope_and_empty_body_raise()
        {
            // A well-formed envelope whose status is not OK still makes Init throw.
            using (Serve("{\"data\":{\"version\":\"2\",\"status\":\"NO_READER\"},\"error\":null}", out var port))
                Assert.Equal("Init failed", Assert.Throws<Exception>(() => Client(port).Init()).Message);
            // An empty body fails before any envelope is parsed.
            using (Serve("", out var port))
                Assert.Equal("Response couldnt get from api", Assert.Throws<Exception>(() => Client(port).GetTerminalsAndCertificates()).Message);
            var agentPort = FreePort();
            using (Stubs.SigningAgent.Program.Start(agentPort))
            {
                var client = Client(agentPort);
                var listed = client.GetTerminalsAndCertificates().Single().Certs.Single();
                var noPin = new SignRequestModel { ProviderId = listed.ProviderId, CertificateId = listed.CertificateId, ContentB64 = "AA==" };
                // Agent errors surface as "status:message" in the exception text; a fresh agent
                // given no PIN answers 401.
                Assert.Equal("401:PIN is required", Assert.Throws<Exception>(() => client.Sign(noPin)).Message);
                var unknown = new CertificateRequestModel { ProviderId = listed.ProviderId, CertificateId = "00" };
                var error = Assert.Throws<Exception>(() => client.GetCertificate(unknown));
                Assert.Equal("404:unknown certificate: 00", error.Message);
                // The agent's own error is kept as the inner exception.
                Assert.Equal("Stubs.StandInException", error.InnerException.Message);
            }
        }
    }
}
