/*
 * Drives a card-signing agent through its client and prints each step. After Init it lists every
 * reader with its certificates, takes the first certificate found across all readers and fetches
 * it as base64, signs the file with the PIN, and checks that signature locally with the
 * certificate's public key. The same certificate then signs the file as an e-ledger, which relies
 * on the session that the first Sign kept alive, and Logout ends that session. The calls must run
 * in this order.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using DalvoviaV2Client.Models;

namespace Examples
{
    /// <summary>cardsign &lt;agent-url&gt; &lt;file&gt; [pin]: lists the agent's readers and certificates, signs the file and signs it as an e-ledger, then logs out.</summary>
    static class CardSignExample
    {
        public const string Part = "cardsign";

        public static int Run(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("usage: cardsign <agent-url> <file> [pin]"); return 2; }
            var client = new DalvoviaV2Client.DalvoviaV2Client { BaseAddress = args[0] };
            var init = client.Init();
            Console.WriteLine("agent " + init.Version + ": " + init.Status);

            // ToList enumerates the agent's answer once, so the same list serves both the printout
            // and the choice of certificate.
            var terminals = client.GetTerminalsAndCertificates().ToList();
            foreach (var t in terminals)
            {
                Console.WriteLine("reader " + t.ProviderId + " (" + t.Name + ")");
                foreach (var c in t.Certs) Console.WriteLine("  certificate " + c.CertificateId + ": " + c.Subject + ", valid to " + c.NotAfter + (c.IsExpired ? " (expired)" : ""));
            }
            // Flattening before First picks a certificate from any reader; with no certificate on
            // any reader, First throws InvalidOperationException.
            var cert = terminals.SelectMany(t => t.Certs).First();
            var asked = new CertificateRequestModel { ProviderId = cert.ProviderId, CertificateId = cert.CertificateId };
            var x509 = new X509Certificate2(Convert.FromBase64String(client.GetCertificate(asked)));
            Console.WriteLine("got certificate " + x509.Subject + ", serial " + x509.SerialNumber);

            var path = Path.GetFullPath(args[1]);
            var content = File.ReadAllBytes(path);
            // Without a third argument a fixed default PIN is sent, and KeepAlive asks the agent
            // to keep the session open for SignDefter.
            var signature = client.Sign(new SignRequestModel { ProviderId = cert.ProviderId, CertificateId = cert.CertificateId, Password = args.Length > 2 ? args[2] : "1234", ContentB64 = Convert.ToBase64String(content), KeepAlive = true });
            // Local proof that the agent signed exactly these bytes with SHA-256 and PKCS#1 v1.5
            // padding, using the key of the certificate fetched above.
            var verifies = x509.GetRSAPublicKey().VerifyData(content, Convert.FromBase64String(signature), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            // Substring(0, 32) needs a base64 signature of at least 32 characters, which an RSA
            // signature of 1024 bits or more gives.
            Console.WriteLine("signature of " + content.Length + " bytes: " + signature.Substring(0, 32) + "…, verifies with the certificate: " + verifies);

            // The session kept alive above lets the agent sign again without the PIN.
            var ledger = client.SignDefter(new DefterSignRequestModel { ProviderId = cert.ProviderId, CertificateId = cert.CertificateId, InputPath = path, OutputPath = path + ".signed" });
            // The size comes from reading the output file back, so the agent must have written it
            // at the path it returned.
            Console.WriteLine("e-ledger signature written to " + ledger.SignedContentOutputPath + " (" + File.ReadAllBytes(ledger.SignedContentOutputPath).Length + " bytes)");

            Console.WriteLine("logout: " + client.Logout(asked));
            return 0;
        }
    }
}
