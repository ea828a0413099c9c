// Plain stand-in for the remote signature server that 011's SignApiClient, SignApiClientV2 and
// SignApiCloudClientV2 call (a sign/verify/timestamp/encrypt service, not rebuilt here). It answers
// every route under /api/v1 in the server's {data, error} envelope, reading enums as numbers (V1, V2)
// or names (Cloud). Keys and self-signed certificates are made at start: an HSM seal, a timestamp
// authority, and one per phone number for MOBILE signing. Its formats are its own, not XAdES, CAdES,
// PAdES or CMS: a signature is base64 of JSON {profile, type, document (when attached), signers:
// [{cert, subProfile, attributes, value, timestamp}]}, where attributes (base64 of JSON {digest:
// SHA-256 of the document, signingTime, certSerial}) is what the signer's key signs (RSA PKCS#1 v1.5,
// SHA-256); a timestamp is JSON {time, hashAlgorithm, digest, tsa, value} signed by the timestamp
// authority; an encrypted document is JSON {recipient, key (RSA-OAEP), iv, data (AES-CBC)}; a PDF is
// stamped or timestamped by comment lines appended after its end. TOKEN signing and decryption take
// two steps (sign/merge, decrypt/complete), the caller's key doing its part. Basic credentials, when
// sent, must name a user and a password; no account is checked.
// Start: mono SignatureServer.exe <port>    (serves http://127.0.0.1:<port>/api/v1/…)
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.X509;

namespace Stubs.SignatureServer
{
    public class Program
    {
        static int Main(string[] args)
        {
            var listener = Start(JsonHost.Port(args, "SignatureServer.exe <port>"));
            Console.WriteLine("signature server stand-in on " + listener.Prefixes.First() + "api/v1/");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }

        /// <summary>Starts a new server with new keys on http://127.0.0.1:port/; Close() stops it.</summary>
        public static HttpListener Start(int port) => JsonHost.Start(port, new Server().Route,
            (code, ex) => new JObject { ["message"] = ex.Message, ["innerExceptionMessage"] = ex.InnerException?.Message });
    }

    class Server
    {
        static readonly string[] Devices = { "MOBILE", "HSM", "TOKEN" }, Profiles = { "PAdES", "CAdES", "XAdES" }, Types = { "ATTACHED", "DETACHED" },
            SubProfiles = { "BES", "EST", "XLong", "XLongType1", "XLongType2", "A", "Av2", "C", "XType1", "XType2" };
        const string HsmLabel = "STAND-IN-HSM";
        readonly SoftwareCertificate hsm = new SoftwareCertificate("CN=Stand-in HSM Seal, O=Stand-in, C=TR");
        readonly SoftwareCertificate tsa = new SoftwareCertificate("CN=Stand-in Timestamp Authority, C=TR", 3650, KeyUsage.DigitalSignature);
        readonly ConcurrentDictionary<string, SoftwareCertificate> phones = new ConcurrentDictionary<string, SoftwareCertificate>();
        readonly ConcurrentDictionary<string, JObject> signings = new ConcurrentDictionary<string, JObject>(), decryptions = new ConcurrentDictionary<string, JObject>();

        public JToken Route(string method, string path, JObject r, HttpListenerRequest http)
        {
            if (method != "POST" || !path.StartsWith("/api/v1/")) return null;
            var auth = http.Headers["Authorization"];
            if (auth != null)
            {
                var pair = auth.StartsWith("Basic ") ? Encoding.UTF8.GetString(Convert.FromBase64String(auth.Substring(6))) : "";
                if (pair.IndexOf(':') < 1 || pair.EndsWith(":")) throw new StandInException("401", "invalid credentials");
            }
            var tx = Guid.NewGuid().ToString("N");
            JObject reply;
            switch (path.Substring(8))
            {
                case "sign/sign": reply = Sign(r, tx); break;
                case "sign/merge": reply = Merge(r); break;
                case "sign/extend": reply = Level(r, true); break;
                case "sign/downgrade": reply = Level(r, false); break;
                case "sign/bulksign": reply = BulkSign(r); break;
                case "validate/verify": reply = Verify(r); break;
                case "validate/verifyCertificate": reply = VerifyCertificate(r); break;
                case "utils/combine": reply = Attach(r, true); break;
                case "utils/extract": reply = Attach(r, false); break;
                case "utils/hsmCerts": reply = HsmCertificates(r); break;
                case "sign/ts": reply = new JObject { ["signature"] = Pack(Token(Bytes(r, "documentB64"), r)) }; break;
                case "sign/pdfts": reply = PdfTimestamp(r); break;
                case "utils/pdfStamp": reply = PdfStamp(r); break;
                case "utils/certParse": reply = new JObject { ["certificate"] = CertificateJson(Certificate(r, "certB64")) }; break;
                case "encryption/encrypt": reply = Encrypt(r); break;
                case "encryption/decrypt": reply = Decrypt(r, tx); break;
                case "encryption/complete": reply = Complete(r); break;
                default: return null;
            }
            reply["txId"] = reply["txId"] ?? tx;
            return reply;
        }

        static StandInException Error(string message) => new StandInException("400", message);
        static string B64(byte[] bytes) => Convert.ToBase64String(bytes);
        static string Pack(JObject value) => B64(Encoding.UTF8.GetBytes(value.ToString(Formatting.None)));
        static byte[] Sha256(byte[] data) { using (var sha = SHA256.Create()) return sha.ComputeHash(data); }

        static byte[] Bytes(JObject r, string name)
        {
            var value = (string)r[name];
            if (string.IsNullOrEmpty(value)) throw Error(name + " is required");
            return Convert.FromBase64String(value);
        }

        static JObject Unpack(JObject r, string name)
        {
            var bytes = Bytes(r, name);
            try { return JObject.Parse(Encoding.UTF8.GetString(bytes)); }
            catch (JsonException) { throw Error(name + " was not made by this server"); }
        }

        /// <summary>An enum value sent as its number (V1, V2) or its name (Cloud); the first name when missing.</summary>
        static string Enum(JToken value, string[] names) =>
            value == null || value.Type == JTokenType.Null ? names[0] : value.Type == JTokenType.Integer ? names[(int)value] : names.First(n => n.Equals((string)value, StringComparison.OrdinalIgnoreCase));

        static X509Certificate2 Certificate(JObject r, string name) => new X509Certificate2(Bytes(r, name));

        /// <summary>The key that signs server-side: the phone's for MOBILE, else the HSM's (a cert sent must be the HSM's).</summary>
        SoftwareCertificate Signer(JObject r)
        {
            if (Enum(r["device"], Devices) == "MOBILE")
            {
                var phone = (string)r["signerIdentifier"];
                if (string.IsNullOrEmpty(phone)) throw Error("signerIdentifier (the phone number) is required for MOBILE");
                return phones.GetOrAdd(phone, p => new SoftwareCertificate("CN=Mobile Signer " + p + ", C=TR"));
            }
            var cert = (string)r["cert"];
            if (!string.IsNullOrEmpty(cert) && cert != B64(hsm.Certificate.RawData)) throw new StandInException("404", "unknown certificate: not in the HSM");
            return hsm;
        }

        static byte[] Attributes(byte[] document, X509Certificate2 cert) =>
            Encoding.UTF8.GetBytes(new JObject { ["digest"] = B64(Sha256(document)), ["signingTime"] = DateTime.UtcNow, ["certSerial"] = cert.SerialNumber }.ToString(Formatting.None));

        static bool Verifies(X509Certificate2 cert, byte[] data, byte[] value) => cert.GetRSAPublicKey().VerifyData(data, value, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);

        /// <summary>One signer of a container: its certificate, the attributes it signed and the value, at the request's subProfile.</summary>
        JObject SignerEntry(X509Certificate2 cert, byte[] attributes, byte[] value, JObject r) =>
            SetLevel(new JObject { ["cert"] = B64(cert.RawData), ["attributes"] = B64(attributes), ["value"] = B64(value) }, Enum(r["subProfile"], SubProfiles));

        JObject ServerSigner(byte[] document, JObject r, out byte[] attributes)
        {
            var key = Signer(r);
            attributes = Attributes(document, key.Certificate);
            return SignerEntry(key.Certificate, attributes, key.Key.SignData(attributes, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1), r);
        }

        /// <summary>Above BES a signer carries a timestamp of its value; BES drops it.</summary>
        JObject SetLevel(JObject signer, string subProfile)
        {
            signer["subProfile"] = subProfile;
            if (subProfile == "BES") signer.Remove("timestamp");
            else if (signer["timestamp"] == null) signer["timestamp"] = Token(Convert.FromBase64String((string)signer["value"]), null);
            return signer;
        }

        static string Container(JObject r, byte[] document, params JObject[] signers)
        {
            var type = Enum(r["type"], Types);
            return Pack(new JObject { ["profile"] = Enum(r["profile"], Profiles), ["type"] = type, ["document"] = type == "ATTACHED" ? B64(document) : null, ["signers"] = new JArray(signers) });
        }

        JObject Sign(JObject r, string tx)
        {
            var document = Bytes(r, "documentB64");
            if (Enum(r["device"], Devices) == "TOKEN")
            {
                var attributes = Attributes(document, Certificate(r, "cert"));
                signings[tx] = new JObject { ["request"] = r, ["attributes"] = B64(attributes) };
                return new JObject { ["dataToSign"] = B64(attributes) };
            }
            var signer = ServerSigner(document, r, out var signed);
            var fingerprint = Enum(r["device"], Devices) == "MOBILE" && (bool?)r["fingerprintEnabled"] != false ? BitConverter.ToString(Sha256(signed), 0, 4).Replace("-", "") : null;
            return new JObject { ["signature"] = Container(r, document, signer), ["fingerprint"] = fingerprint };
        }

        JObject Merge(JObject r)
        {
            var tx = (string)r["txId"] ?? "";
            if (!signings.TryRemove(tx, out var pending)) throw new StandInException("404", "unknown transaction: " + tx);
            var request = (JObject)pending["request"];
            var attributes = Convert.FromBase64String((string)pending["attributes"]);
            var cert = Certificate(request, "cert");
            var value = Bytes(r, "signedData");
            if (!Verifies(cert, attributes, value)) throw Error("signedData is not the certificate's signature of dataToSign");
            return new JObject { ["txId"] = tx, ["signature"] = Container(request, Bytes(request, "documentB64"), SignerEntry(cert, attributes, value, request)) };
        }

        JObject BulkSign(JObject r)
        {
            var document = Bytes(r, "documentB64");
            var requests = (r["signatures"] as JArray)?.Cast<JObject>().ToList();
            if (requests == null || requests.Count == 0) throw Error("signatures is required");
            if (requests.Any(s => Enum(s["device"], Devices) == "TOKEN")) throw Error("TOKEN signatures take sign and merge");
            return new JObject { ["signature"] = Container(r, document, requests.Select(s => ServerSigner(document, s, out _)).ToArray()) };
        }

        /// <summary>Extend raises and downgrade lowers every signer to the requested subProfile.</summary>
        JObject Level(JObject r, bool up)
        {
            var container = Unpack(r, "documentB64");
            var level = Enum(r["subProfile"], SubProfiles);
            foreach (JObject signer in container["signers"])
            {
                var now = Array.IndexOf(SubProfiles, (string)signer["subProfile"]);
                if (up ? Array.IndexOf(SubProfiles, level) < now : Array.IndexOf(SubProfiles, level) > now)
                    throw Error("a " + signer["subProfile"] + " signature can't be " + (up ? "extended" : "downgraded") + " to " + level);
                SetLevel(signer, level);
            }
            return new JObject { ["signature"] = Pack(container) };
        }

        JObject Verify(JObject r)
        {
            var container = Unpack(r, "signature");
            var attached = container["document"].Type != JTokenType.Null;
            var document = attached ? Convert.FromBase64String((string)container["document"]) : Bytes(r, "document");
            var digest = !attached && (bool?)r["documentHashed"] == true ? document : Sha256(document);
            var signers = new JArray(container["signers"].Select(s => VerifySigner((JObject)s, digest, (bool?)r["detailed"] == true)));
            return new JObject { ["status"] = signers.All(s => (bool)s["status"]), ["type"] = container["type"], ["profile"] = container["profile"], ["signers"] = signers };
        }

        JObject VerifySigner(JObject signer, byte[] digest, bool detailed)
        {
            var cert = new X509Certificate2(Convert.FromBase64String((string)signer["cert"]));
            var attributes = Convert.FromBase64String((string)signer["attributes"]);
            var signed = JObject.Parse(Encoding.UTF8.GetString(attributes));
            var details = new[]
            {
                Detail("Digest", "the document is the one signed", (string)signed["digest"] == B64(digest)),
                Detail("SignatureValue", "the value verifies with the signer's certificate", Verifies(cert, attributes, Convert.FromBase64String((string)signer["value"]))),
                Detail("CertificateValidity", "the certificate was valid at signing time", cert.NotBefore <= (DateTime)signed["signingTime"] && (DateTime)signed["signingTime"] <= cert.NotAfter)
            };
            var timestamp = signer["timestamp"] as JObject;
            return new JObject
            {
                ["subProfile"] = signer["subProfile"], ["signingTime"] = signed["signingTime"], ["status"] = details.All(d => (bool)d["detailResult"]),
                ["counterSigners"] = new JArray(), ["validateDetails"] = detailed ? new JArray(details) : null, ["signerCert"] = CertificateJson(cert),
                ["signedAttributes"] = new JObject { ["signingTime"] = signed["signingTime"] },
                ["unsignedAttributes"] = timestamp == null ? null : new JObject
                {
                    ["signatureTimestamp"] = new JObject
                    {
                        ["time"] = timestamp["time"], ["subjectName"] = tsa.Certificate.Subject, ["subjectCertNotBefore"] = tsa.Certificate.NotBefore.ToUniversalTime(),
                        ["subjectCertNotAfter"] = tsa.Certificate.NotAfter.ToUniversalTime(), ["hashAlgorithm"] = timestamp["hashAlgorithm"], ["signatureAlgorithm"] = "SHA256withRSA"
                    }
                }
            };
        }

        static JObject Detail(string name, string message, bool result) =>
            new JObject { ["detailName"] = name, ["detailMessage"] = message, ["detailResult"] = result, ["details"] = new JArray() };

        JObject VerifyCertificate(JObject r)
        {
            var cert = Certificate(r, "certB64");
            var known = new[] { hsm, tsa }.Concat(phones.Values).Any(k => k.Certificate.Subject == cert.Issuer);
            var details = new[]
            {
                Detail("ValidityPeriod", "now is within the certificate's validity period", cert.NotBefore <= DateTime.Now && DateTime.Now <= cert.NotAfter),
                Detail("Issuer", "the issuer is a certificate this server holds", known)
            };
            return new JObject { ["certificate"] = CertificateJson(cert), ["status"] = details.All(d => (bool)d["detailResult"]), ["validateDetails"] = new JArray(details) };
        }

        /// <summary>Combine puts the document into a detached signature; extract takes it out again.</summary>
        JObject Attach(JObject r, bool combine)
        {
            var container = Unpack(r, "signature");
            if ((container["document"].Type != JTokenType.Null) == combine) throw Error(combine ? "the signature already holds its document" : "the signature holds no document");
            if (combine)
            {
                var document = Bytes(r, "document");
                if (container["signers"].Any(s => (string)JObject.Parse(Encoding.UTF8.GetString(Convert.FromBase64String((string)s["attributes"])))["digest"] != B64(Sha256(document))))
                    throw Error("document is not the one signed");
                container["document"] = B64(document);
            }
            else container["document"] = null;
            container["type"] = combine ? "ATTACHED" : "DETACHED";
            return new JObject { ["signature"] = Pack(container) };
        }

        JObject HsmCertificates(JObject r)
        {
            var slot = (long?)r["slotNumber"] ?? -1;
            if (slot != -1 && slot != 0) throw new StandInException("404", "no slot " + slot);
            var label = (string)r["label"];
            if (!string.IsNullOrEmpty(label) && label != HsmLabel) throw new StandInException("404", "no token labelled " + label);
            return new JObject { ["terminals"] = new JArray(new JObject { ["slotNumber"] = 0, ["certs"] = new JArray(CertificateJson(hsm.Certificate)) }) };
        }

        /// <summary>A timestamp of the data's digest (tsSetting.digestAlgorithm of the request, SHA512 by default).</summary>
        JObject Token(byte[] data, JObject r)
        {
            var algorithm = ((string)(r?["tsSetting"] as JObject)?["digestAlgorithm"] ?? "SHA512").Replace("-", "").ToUpperInvariant();
            byte[] digest;
            using (var hash = HashAlgorithm.Create(algorithm) ?? throw Error("unsupported digestAlgorithm " + algorithm)) digest = hash.ComputeHash(data);
            var token = new JObject { ["time"] = DateTime.UtcNow, ["hashAlgorithm"] = algorithm, ["digest"] = B64(digest), ["tsa"] = tsa.Certificate.Subject };
            token["value"] = B64(tsa.Key.SignData(Encoding.UTF8.GetBytes(token.ToString(Formatting.None)), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
            return token;
        }

        static byte[] Pdf(JObject r)
        {
            var document = Bytes(r, "documentB64");
            if (document.Length < 5 || Encoding.ASCII.GetString(document, 0, 5) != "%PDF-") throw Error("documentB64 is not a PDF");
            return document;
        }

        static string Stamp(JToken v) =>
            $"\n%StandInStamp page={v["pageNumber"]} x={v["originX"]} y={v["originY"]} width={v["width"]} height={v["height"]} {((bool?)v["image"] == true ? "image" : "text")}={v["data"]}";

        static JObject Appended(byte[] pdf, string lines) => new JObject { ["signature"] = B64(pdf.Concat(Encoding.UTF8.GetBytes(lines + "\n")).ToArray()) };

        JObject PdfTimestamp(JObject r)
        {
            var pdf = Pdf(r);
            var visible = r["visibleSignatureParams"] as JObject;
            return Appended(pdf, "\n%StandInTimestamp " + Pack(Token(pdf, r)) + (visible == null ? "" : Stamp(visible)));
        }

        JObject PdfStamp(JObject r)
        {
            var pdf = Pdf(r);
            var stamps = r["visibleSignatureParams"] as JArray;
            if (stamps == null || stamps.Count == 0) throw Error("visibleSignatureParams is required");
            return Appended(pdf, string.Concat(stamps.Select(Stamp)));
        }

        JObject Encrypt(JObject r)
        {
            var document = Bytes(r, "documentB64");
            var cert = Certificate(r, "cert");
            if ((bool?)r["validateCertificate"] != false && !(cert.NotBefore <= DateTime.Now && DateTime.Now <= cert.NotAfter)) throw Error("the certificate is not valid now");
            using (var aes = Aes.Create())
            using (var encryptor = aes.CreateEncryptor())
                return new JObject
                {
                    ["data"] = Pack(new JObject
                    {
                        ["recipient"] = cert.SerialNumber, ["key"] = B64(cert.GetRSAPublicKey().Encrypt(aes.Key, RSAEncryptionPadding.OaepSHA1)),
                        ["iv"] = B64(aes.IV), ["data"] = B64(encryptor.TransformFinalBlock(document, 0, document.Length))
                    })
                };
        }

        static string Decrypted(JObject envelope, byte[] key)
        {
            using (var aes = Aes.Create())
            using (var decryptor = aes.CreateDecryptor(key, Convert.FromBase64String((string)envelope["iv"])))
            {
                var data = Convert.FromBase64String((string)envelope["data"]);
                return B64(decryptor.TransformFinalBlock(data, 0, data.Length));
            }
        }

        /// <summary>With the HSM's key the server decrypts at once; else it hands out the wrapped key to decrypt (dataToDecrypt) and completes later.</summary>
        JObject Decrypt(JObject r, string tx)
        {
            var envelope = Unpack(r, "documentB64");
            var serial = (string)envelope["recipient"];
            if (Enum(r["device"], Devices) != "HSM")
            {
                decryptions[tx] = envelope;
                return new JObject { ["dataToDecrypt"] = envelope["key"], ["encryptorSerial"] = serial };
            }
            if (serial != hsm.Certificate.SerialNumber) throw new StandInException("404", "unknown certificate: no HSM key for serial " + serial);
            var key = hsm.Key.Decrypt(Convert.FromBase64String((string)envelope["key"]), RSAEncryptionPadding.OaepSHA1);
            return new JObject { ["data"] = Decrypted(envelope, key), ["encryptorSerial"] = serial };
        }

        JObject Complete(JObject r)
        {
            var tx = (string)r["txId"] ?? "";
            if (!decryptions.TryRemove(tx, out var envelope)) throw new StandInException("404", "unknown transaction: " + tx);
            return new JObject { ["txId"] = tx, ["data"] = Decrypted(envelope, Bytes(r, "signedData")), ["encryptorSerial"] = envelope["recipient"] };
        }

        static JObject CertificateJson(X509Certificate2 c)
        {
            var parsed = new X509CertificateParser().ReadCertificate(c.RawData);
            var usage = c.Extensions.OfType<X509KeyUsageExtension>().FirstOrDefault()?.KeyUsages ?? X509KeyUsageFlags.None;
            var basic = c.Extensions.OfType<X509BasicConstraintsExtension>().FirstOrDefault();
            var type = basic?.CertificateAuthority == true ? "Ca" : usage.HasFlag(X509KeyUsageFlags.NonRepudiation) ? "Nes"
                : usage == X509KeyUsageFlags.KeyEncipherment ? "Encryption" : "Unknown";
            return new JObject
            {
                ["serial"] = c.SerialNumber, ["certNotBefore"] = c.NotBefore.ToUniversalTime(), ["certNotAfter"] = c.NotAfter.ToUniversalTime(),
                ["expired"] = DateTime.Now > c.NotAfter, ["certB64"] = B64(c.RawData), ["subject"] = Name(parsed.SubjectDN), ["issuer"] = Name(parsed.IssuerDN),
                ["version"] = "V" + c.Version, ["hashAlgorithm"] = parsed.SigAlgName.Split(new[] { "WITH" }, StringSplitOptions.None)[0],
                ["signatureAlgorithm"] = parsed.SigAlgName, ["publicKeyAlgorithm"] = c.PublicKey.Oid.FriendlyName, ["publicKeyParams"] = c.GetRSAPublicKey()?.KeySize + " bits",
                ["basicConstraints"] = basic == null ? null : new JObject { ["ca"] = basic.CertificateAuthority, ["pathLengthConstraint"] = basic.HasPathLengthConstraint ? basic.PathLengthConstraint : (int?)null },
                ["crlDistributionPoints"] = new JArray(), ["keyUsage"] = new JArray(usage.ToString().Split(',').Select(u => u.Trim())), ["qcStatements"] = new JArray(),
                ["subjectKeyIdentifier"] = c.Extensions.OfType<X509SubjectKeyIdentifierExtension>().FirstOrDefault()?.SubjectKeyIdentifier, ["certificateType"] = type
            };
        }

        static JObject Name(X509Name name) => new JObject
        {
            ["commonName"] = SoftwareCertificate.Part(name, X509Name.CN), ["serialNumber"] = SoftwareCertificate.Part(name, X509Name.SerialNumber),
            ["country"] = SoftwareCertificate.Part(name, X509Name.C), ["email"] = SoftwareCertificate.Part(name, X509Name.E),
            ["locality"] = SoftwareCertificate.Part(name, X509Name.L), ["organization"] = SoftwareCertificate.Part(name, X509Name.O),
            ["organizationalUnit"] = SoftwareCertificate.Part(name, X509Name.OU), ["title"] = SoftwareCertificate.Part(name, X509Name.T),
            ["stateOrProvince"] = SoftwareCertificate.Part(name, X509Name.ST), ["certOrganizationIdSerial"] = SoftwareCertificate.Part(name, X509Name.OrganizationIdentifier),
            ["all"] = name.ToString()
        };
    }
}
