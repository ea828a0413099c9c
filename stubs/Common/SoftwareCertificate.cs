// Part of the plain stand-ins in stubs/: a software RSA key and self-signed certificate, made in
// memory with BouncyCastle, in place of one held on a smart card or in an HSM (devices that are not
// rebuilt here). Used by the signing agent and signature server stand-ins, and by the signapi example
// as its signer's token.
using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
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
