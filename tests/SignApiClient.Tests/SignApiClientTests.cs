/*
 * Exercises the signing client end to end against a local HTTP server that is started once per
 * test class. Start picks a free loopback port and either launches the signature server program on
 * it or runs a responder that always sends the same body. The shared Url feeds most clients built
 * here. Most tests go through SignAndMerge, which runs the two-step token flow: the server hands
 * back data to sign with a transaction id, the test signs that data with the in-memory key, and
 * Merge returns the finished signature. Later calls verify, extend, downgrade, combine, extract,
 * timestamp, stamp, encrypt and decrypt those results, and the last test checks how failures
 * surface as exceptions.
 */
using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using SignApiClient;
using SignApiClient.ModelsV2.Attributes;
using SignApiClient.ModelsV2.Generic;
using SignApiClient.ModelsV2.Requests;
using Stubs;
using Xunit;

namespace SignApiClient.Tests
{
    public class SignApiClientTests
    {
        /// <summary>
        /// Runs once when the class is first used, so all tests share one server; its listener is
        /// discarded and is never stopped here.
        /// </summary>
        static readonly string Url = Start(out _);
        /// <summary>
        /// Token.Key signs and decrypts on the test's side of the token flows, and the common name
        /// "Test Signer" is what Verify must report back.
        /// </summary>
        static readonly SoftwareCertificate Token = new SoftwareCertificate("CN=Test Signer, C=TR");
        /// <summary>
        /// Cert and Document are Base64 because every request model here carries its payloads as
        /// Base64 strings.
        /// </summary>
        static readonly string Cert = B64(Token.Certificate.RawData), Document = B64(Encoding.UTF8.GetBytes("<Invoice><ID>INV-7</ID></Invoice>"));
        /// <summary>
        /// xUnit builds a new class instance per test, so each test gets its own V2 client pointed
        /// at the shared server.
        /// </summary>
        readonly SignApiClientV2 v2 = new SignApiClientV2 { BaseAddress = Url };

        static string B64(byte[] bytes) => Convert.ToBase64String(bytes);

        /// <summary>Starts the signature server stand-in, or with <paramref name="body"/> a server answering every request with it.</summary>
        static string Start(out HttpListener listener, string body = null)
        {
            // Binding port 0 lets the operating system choose a free port; the probe is stopped at
            // once so that number can be handed to the real listener.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // With no body given, the signature server program serves the port and returns its own
            // listener.
            if (body == null) listener = Stubs.SignatureServer.Program.Start(port);
            else
            {
                var raw = listener = new HttpListener();
                raw.Prefixes.Add("http://127.0.0.1:" + port + "/");
                raw.Start();
                // A background thread cannot keep the process alive; each request gets the same
                // body written and its response closed by the loop step, and IsListening is
                // checked before waiting for the next request.
                new Thread(() => { for (HttpListenerContext c; raw.IsListening && (c = raw.GetContext()) != null; c.Response.Close()) c.Response.OutputStream.Write(Encoding.UTF8.GetBytes(body), 0, body.Length); }) { IsBackground = true }.Start();
            }
            // No trailing slash; this string becomes the clients' BaseAddress.
            return "http://127.0.0.1:" + port;
        }

        string SignAndMerge(SignatureType type)
        {
            // The server is given only the certificate, not the key, and answers with the bytes to
            // be signed plus a transaction id.
            var started = v2.Sign(new SignatureRequest { DocumentBase64 = Document, Type = type, Device = SignatureDevice.TOKEN, CertificateBase64 = Cert });
            // The signature is made outside the server, with RSA over SHA-256 and PKCS#1 v1.5
            // padding, using the token's private key.
            var value = Token.Key.SignData(Convert.FromBase64String(started.DataToSignBase64), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            // Merge needs the same transaction id as the first step; an unknown id raises, as the
            // last test shows.
            return v2.Merge(new SignatureMergeRequest { TransactionId = started.TransactionId, SignedDataBase64 = B64(value) }).SignatureBase64;
        }

        [Fact]
        public void Sign_merge_extend_downgrade_and_cloud_bulk_sign()
        {
            var signature = SignAndMerge(SignatureType.ATTACHED);
            // Assert.Single also fails the test if the signature holds zero signers or several.
            var signer = Assert.Single(v2.Verify(new SignatureVerifyRequest { SignatureBase64 = signature }).Signers);
            Assert.Equal("Test Signer", signer.SignerCertificate.Subject.CommonName);
            // Extending to EST must add a signature timestamp as an unsigned attribute, which is
            // checked below.
            var extended = v2.Extend(new SignatureRequest { DocumentBase64 = signature, SubProfile = SignatureSubProfile.EST }).SignatureBase64;
            signer = Assert.Single(v2.Verify(new SignatureVerifyRequest { SignatureBase64 = extended }).Signers);
            Assert.Equal(SignatureSubProfile.EST, signer.SubProfile);
            Assert.NotNull(signer.UnsignedAttributes.SignatureTimestamp);
            // Downgrading back to BES strips the unsigned attributes entirely, so the property
            // comes back null rather than empty.
            var downgraded = v2.Downgrade(new SignatureRequest { DocumentBase64 = extended, SubProfile = SignatureSubProfile.BES }).SignatureBase64;
            Assert.Null(Assert.Single(v2.Verify(new SignatureVerifyRequest { SignatureBase64 = downgraded }).Signers).UnsignedAttributes);

            // The cloud client needs both credentials; leaving out Password raises
            // ArgumentNullException, as the last test checks.
            var cloud = new SignApiCloudClientV2 { BaseAddress = Url, Username = "user", Password = "secret" };
            // One request asks for two signatures on the same document, one per device; the MOBILE
            // entry also names its signer.
            var bulk = cloud.BulkSign(new BulkSignatureRequest
            {
                DocumentBase64 = Document, Profile = SignatureProfile.XAdES,
                Signatures = new[] { new BaseSignatureRequest { Device = SignatureDevice.HSM }, new BaseSignatureRequest { Device = SignatureDevice.MOBILE, SignerIdentifier = "905550000000" } }
            });
            var verified = v2.Verify(new SignatureVerifyRequest { SignatureBase64 = bulk.SignatureBase64 });
            Assert.True(verified.Status);
            Assert.Equal(SignatureProfile.XAdES, verified.Profile);
            // Signers are compared as an ordered sequence, so they must come back in the order the
            // requests listed them.
            Assert.Equal(new[] { "Stand-in HSM Seal", "Mobile Signer 905550000000" }, verified.Signers.Select(s => s.SignerCertificate.Subject.CommonName));
        }

        [Fact]
        public void Verify_a_signature_through_V2_and_V1_and_a_certificate()
        {
            var detached = SignAndMerge(SignatureType.DETACHED);
            // A detached signature does not contain the document, so the document is sent
            // alongside it; IsDetailed asks for the per-check ValidateDetails list.
            var verified = v2.Verify(new SignatureVerifyRequest { SignatureBase64 = detached, OriginalDocumentBase64 = Document, IsDetailed = true });
            Assert.True(verified.Status);
            Assert.Equal(SignatureType.DETACHED, verified.Type);
            Assert.All(verified.Signers.Single().ValidateDetails, d => Assert.True(d.DetailResult));
            // A one-byte document does not match the signed content, so Status is false and no
            // exception is thrown.
            Assert.False(v2.Verify(new SignatureVerifyRequest { SignatureBase64 = detached, OriginalDocumentBase64 = B64(new byte[] { 1 }) }).Status);
#pragma warning disable CS0618
            Assert.True(new SignApiClient { baseAddress = Url }.Verify(new Models.SignatureVerifyRequestModel { signature = detached, document = Document }).status);
#pragma warning restore CS0618

            var parsed = v2.ParseCertificate(new CertificateParseRequest { CertificateBase64 = Cert }).Certificate;
            Assert.Equal(Token.Certificate.SerialNumber, parsed.Serial);
            Assert.Equal(CertificateType.Nes, parsed.CertificateType);
            var checkedCert = v2.VerifyCertificate(new CertificateParseRequest { CertificateBase64 = Cert });
            // Status is false here even though the first detail passes; only the second detail
            // fails.
            Assert.False(checkedCert.Status);
            Assert.Equal(new[] { true, false }, checkedCert.ValidateDetails.Select(d => d.DetailResult));
        }

        [Fact]
        public void Timestamp_pdf_timestamp_and_stamp()
        {
            // The timestamp result decodes to UTF-8 text, which must hold a digest field equal to
            // the Base64 SHA-512 hash of the raw document bytes.
            var token = Encoding.UTF8.GetString(Convert.FromBase64String(v2.Timestamp(new TimestampSignRequest { DocumentBase64 = Document }).SignatureBase64));
            using (var sha = SHA512.Create())
                Assert.Contains("\"digest\":\"" + B64(sha.ComputeHash(Convert.FromBase64String(Document))) + "\"", token);
            // A minimal PDF holding only a header and an end marker.
            var pdf = B64(Encoding.ASCII.GetBytes("%PDF-1.4\n%%EOF\n"));
            var stamp = new VisibleSignature { Data = "Approved", PageNumber = 1, OriginX = 10, OriginY = 20, Width = 100, Height = 30 };
            var stamped = Encoding.ASCII.GetString(Convert.FromBase64String(v2.PdfStamp(new PdfStampRequest { DocumentBase64 = pdf, VisibleSignatureParams = new[] { stamp } }).SignatureBase64));
            // The original bytes stay at the start, and a line describing the page, position, size
            // and text of the stamp must appear in the output.
            Assert.StartsWith("%PDF-1.4\n%%EOF\n", stamped);
            Assert.Contains("page=1 x=10 y=20 width=100 height=30 text=Approved", stamped);
            var timestamped = Encoding.ASCII.GetString(Convert.FromBase64String(v2.PdfTimestamp(new PdfTimestampSignRequest { DocumentBase64 = pdf }).SignatureBase64));
            Assert.Contains("%StandInTimestamp ", timestamped);
        }

        [Fact]
        public void Combine_and_extract_move_the_document_in_and_out()
        {
            var detached = SignAndMerge(SignatureType.DETACHED);
            // Combine puts the document back into a detached signature, so the result verifies
            // without OriginalDocumentBase64.
            var attached = v2.Combine(new SignatureVerifyRequest { SignatureBase64 = detached, OriginalDocumentBase64 = Document }).SignatureBase64;
            Assert.True(v2.Verify(new SignatureVerifyRequest { SignatureBase64 = attached }).Status);
            var extracted = v2.Extract(new SignatureVerifyRequest { SignatureBase64 = attached }).SignatureBase64;
            // Extract takes the document out again; verifying that without a document fails with a
            // plain Exception that carries the server's message.
            Assert.Equal("document is required", Assert.Throws<Exception>(() => v2.Verify(new SignatureVerifyRequest { SignatureBase64 = extracted })).Message);
        }

        [Fact]
        public void Encrypt_then_decrypt_with_the_token_and_with_the_hsm()
        {
            var encrypted = v2.Encrypt(new EncryptionRequest { DocumentBase64 = Document, CertificateBase64 = Cert }).DataBase64;
            // For TOKEN, Decrypt does not finish the job: it returns the encryptor's serial, a
            // transaction id and the data the token key must decrypt.
            var pending = v2.Decrypt(new DecryptionRequest { DocumentBase64 = encrypted, Device = SignatureDevice.TOKEN });
            Assert.Equal(Token.Certificate.SerialNumber, pending.EncryptorSerial);
            // The OAEP SHA-1 padding must match what Encrypt used with the certificate's key; the
            // decrypted bytes are what DecryptComplete takes as SignedDataBase64.
            var key = Token.Key.Decrypt(Convert.FromBase64String(pending.DataToDecryptBase64), RSAEncryptionPadding.OaepSHA1);
            Assert.Equal(Document, v2.DecryptComplete(new SignatureMergeRequest { TransactionId = pending.TransactionId, SignedDataBase64 = B64(key) }).DataBase64);

            // Single fails unless the server lists exactly one terminal holding exactly one
            // certificate.
            var hsmCert = v2.HsmCertificates(new CertificateListRequest()).Terminals.Single().Certificates.Single().CertificateBase64;
            var toHsm = v2.Encrypt(new EncryptionRequest { DocumentBase64 = Document, CertificateBase64 = hsmCert }).DataBase64;
            // With HSM the server holds the key, so a single Decrypt call returns DataBase64
            // without any transaction.
            Assert.Equal(Document, v2.Decrypt(new DecryptionRequest { DocumentBase64 = toHsm, Device = SignatureDevice.HSM }).DataBase64);
        }

        [Fact]
        public void Error_envelope_empty_body_and_cloud_without_credentials_raise()
        {
            // Errors the server reports in its response envelope are raised as a plain Exception
            // with the server's message text.
            Assert.Equal("unknown transaction: nope", Assert.Throws<Exception>(() => v2.Merge(new SignatureMergeRequest { TransactionId = "nope", SignedDataBase64 = "AA==" })).Message);
            // Asking for HSM signing with a certificate the HSM does not hold is refused.
            Assert.Equal("unknown certificate: not in the HSM",
                Assert.Throws<Exception>(() => v2.Sign(new SignatureRequest { DocumentBase64 = Document, Device = SignatureDevice.HSM, CertificateBase64 = Cert })).Message);
            // A second server answers every request with an empty body and is disposed after the
            // one call.
            var empty = Start(out var listener, "");
            using (listener)
                Assert.Equal("Response couldnt get from api", Assert.Throws<Exception>(() => new SignApiClientV2 { BaseAddress = empty }.ParseCertificate(new CertificateParseRequest())).Message);
            // Password is left null, so the cloud client throws instead of returning a result.
            Assert.Throws<ArgumentNullException>(() => new SignApiCloudClientV2 { BaseAddress = Url, Username = "user" }.Timestamp(new TimestampSignRequest { DocumentBase64 = Document }));
        }
    }
}
