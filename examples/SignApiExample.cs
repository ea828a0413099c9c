/*
 * Runs one pass over a signing server's operations, using a locally held RSA key and certificate.
 * Signing and decryption take two steps: the server returns a transaction id and bytes for the key
 * holder, the key is applied here, and the result goes back under that id to Merge or
 * DecryptComplete. The V2 signature made first is reused by the V1 verify, and the cloud bulk
 * result is verified through the V2 client. Only the PDF stamp step catches its own failure; any
 * other exception leaves Run.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using SignApiClient;
using SignApiClient.ModelsV2.Attributes;
using SignApiClient.ModelsV2.Generic;
using SignApiClient.ModelsV2.Requests;
using Stubs;

namespace Examples
{
    /// <summary>
    /// signapi &lt;server-url&gt; &lt;file&gt; [user] [password]: with V2 signs the file (sign, then merge the signer's
    /// signature), verifies, timestamps and PDF-stamps it, parses the signer's certificate, encrypts and
    /// decrypts it; verifies once through V1 and bulk-signs once through the Cloud client.
    /// </summary>
    static class SignApiExample
    {
        public const string Part = "signapi";

        public static int Run(string[] args)
        {
            if (args.Length < 2) { Console.Error.WriteLine("usage: signapi <server-url> <file> [user] [password]"); return 2; }
            // The same server address also serves as the V1 and cloud base address and as the
            // timestamp host.
            var v2 = new SignApiClientV2 { BaseAddress = args[0] };
            // Encoded once; the same base64 text goes to every request and is compared with the
            // decryption result at the end.
            var document = Convert.ToBase64String(File.ReadAllBytes(args[1]));
            // The signer's token: a key and certificate of its own, standing in for a smart card.
            var token = new SoftwareCertificate("CN=Example Signer, SERIALNUMBER=12345678950, C=TR");
            // The DER-encoded certificate as base64, sent with signing, certificate parsing and
            // encryption.
            var cert = Convert.ToBase64String(token.Certificate.RawData);

            // With the TOKEN device, the response carries the bytes to sign and a transaction id,
            // and the signature itself is made locally below.
            var started = v2.Sign(new SignatureRequest { DocumentBase64 = document, Profile = SignatureProfile.CAdES, Type = SignatureType.ATTACHED, Device = SignatureDevice.TOKEN, CertificateBase64 = cert });
            // SignData hashes the returned bytes with SHA-256 itself and signs with PKCS#1 v1.5
            // padding, so the raw bytes are passed rather than a digest.
            var signedData = token.Key.SignData(Convert.FromBase64String(started.DataToSignBase64), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
            // Merge needs the transaction id from Sign and the original document as well as the
            // signed bytes.
            var signature = v2.Merge(new SignatureMergeRequest { TransactionId = started.TransactionId, SignedDataBase64 = Convert.ToBase64String(signedData), OriginalDataBase64 = document }).SignatureBase64;
            Console.WriteLine("sign " + started.TransactionId + ": signed attributes " + Encoding.UTF8.GetString(Convert.FromBase64String(started.DataToSignBase64)));
            Console.WriteLine("merge: signature of " + signature.Length + " base64 characters");

            var verified = v2.Verify(new SignatureVerifyRequest { SignatureBase64 = signature, IsDetailed = true });
            Console.WriteLine("verify: " + verified.Status + " (" + verified.Profile + ", " + verified.Type + ")");
            foreach (var signer in verified.Signers)
            {
                Console.WriteLine("  signer " + signer.SignerCertificate.Subject.CommonName + ", " + signer.SubProfile + ", signed at " + signer.SigningTime);
                foreach (var detail in signer.ValidateDetails) Console.WriteLine("    " + detail.DetailName + ": " + detail.DetailResult);
            }

            var timestamp = v2.Timestamp(new TimestampSignRequest { DocumentBase64 = document, TimestampSettings = new TimestampSettingsRequest { Host = args[0], DigestAlgorithm = "SHA256" } });
            Console.WriteLine("timestamp: " + Encoding.UTF8.GetString(Convert.FromBase64String(timestamp.SignatureBase64)));
            // A failed stamp only prints its message, so the steps after it still run.
            try
            {
                var stamp = new VisibleSignature { Data = "Signed by Example Signer", PageNumber = 1, OriginX = 40, OriginY = 40, Width = 200, Height = 50, FontSize = 10 };
                var stamped = Convert.FromBase64String(v2.PdfStamp(new PdfStampRequest { DocumentBase64 = document, VisibleSignatureParams = new[] { stamp } }).SignatureBase64);
                // Prints the byte count and the last line of the trimmed output read as UTF-8
                // text.
                Console.WriteLine("pdf stamp: " + stamped.Length + " bytes, ending " + Encoding.UTF8.GetString(stamped).Trim().Split('\n').Last());
            }
            catch (Exception ex) { Console.WriteLine("pdf stamp: " + ex.Message); }

            var parsed = v2.ParseCertificate(new CertificateParseRequest { CertificateBase64 = cert }).Certificate;
            Console.WriteLine("certificate: " + parsed.Subject.All + ", serial " + parsed.Serial + ", " + parsed.CertificateType + ", key usage " + string.Join(" ", parsed.KeyUsage));

            var encrypted = v2.Encrypt(new EncryptionRequest { DocumentBase64 = document, CertificateBase64 = cert }).DataBase64;
            // Decrypting with the TOKEN device returns bytes for the key holder to decrypt,
            // together with a transaction id.
            var pending = v2.Decrypt(new DecryptionRequest { DocumentBase64 = encrypted, Device = SignatureDevice.TOKEN });
            // The key decrypts them with OAEP SHA-1 padding, and the plaintext is sent to
            // DecryptComplete in the SignedDataBase64 field of a merge request.
            var key = token.Key.Decrypt(Convert.FromBase64String(pending.DataToDecryptBase64), RSAEncryptionPadding.OaepSHA1);
            var decrypted = v2.DecryptComplete(new SignatureMergeRequest { TransactionId = pending.TransactionId, SignedDataBase64 = Convert.ToBase64String(key) });
            // Prints true when the decrypted base64 text equals the original document's encoding
            // exactly.
            Console.WriteLine("encrypt: " + encrypted.Length + " base64 characters for serial " + pending.EncryptorSerial + "; decrypt gives the file back: " + (decrypted.DataBase64 == document));

#pragma warning disable CS0618 // V1 is obsolete, still served
            var v1 = new SignApiClient.SignApiClient { baseAddress = args[0] };
            Console.WriteLine("V1 verify: " + v1.Verify(new SignApiClient.Models.SignatureVerifyRequestModel { signature = signature }).status);
#pragma warning restore CS0618

            // User and password default to example when the third or fourth argument is absent.
            var cloud = new SignApiCloudClientV2 { BaseAddress = args[0], Username = args.Length > 2 ? args[2] : "example", Password = args.Length > 3 ? args[3] : "example" };
            // One XAdES document is signed twice in one call: once by HSM and once by MOBILE, with
            // a signer identifier and the EST sub-profile.
            var bulk = cloud.BulkSign(new BulkSignatureRequest
            {
                DocumentBase64 = document, Profile = SignatureProfile.XAdES, Type = SignatureType.ATTACHED,
                Signatures = new[] { new BaseSignatureRequest { Device = SignatureDevice.HSM }, new BaseSignatureRequest { Device = SignatureDevice.MOBILE, SignerIdentifier = "905550000000", SubProfile = SignatureSubProfile.EST } }
            });
            var bulkSigners = v2.Verify(new SignatureVerifyRequest { SignatureBase64 = bulk.SignatureBase64 }).Signers;
            Console.WriteLine("cloud bulk sign " + bulk.TransactionId + ": " + string.Join(", ", bulkSigners.Select(s => s.SignerCertificate.Subject.CommonName + " (" + s.SubProfile + ")")));
            return 0;
        }
    }
}
