using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    /// <summary>
    /// This class is obsolete. Use ModelsV2 namespace instead.
    /// Class for certificate model.
    /// </summary>
	[Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class Certificate
	{
		/// <summary>
		/// Gets or sets the serial.
		/// </summary>
		/// <value>The serial.</value>
		public string serial { get; set; }

		/// <summary>
		/// Gets or sets the time that certificate valid from.
		/// </summary>
		/// <value>The cert not before.</value>
		public DateTime certNotBefore { get; set; }

		/// <summary>
		/// Gets or sets the time that certificate valid until.
		/// </summary>
		/// <value>The cert not after.</value>
		public DateTime certNotAfter { get; set; }

		/// <summary>
		/// Gets or sets the result expired.
		/// </summary>
		/// <value><c>true</c> if expired; otherwise, <c>false</c>.</value>
		public bool expired { get; set; }

		/// <summary>
		/// Gets or sets the base64 encoded certificate.
		/// </summary>
		/// <value>The cert b64.</value>
        public string certB64 { get; set; }

		/// <summary>
		/// Gets or sets the certificate subject properties.
		/// </summary>
		/// <value>The subject.</value>
		public CertificateName subject { get; set; }

		/// <summary>
		/// Gets or sets the issuer certificate.
		/// </summary>
		/// <value>The issuer.</value>
		public CertificateName issuer { get; set; }

		/// <summary>
		/// Gets or sets the certificate version.
		/// </summary>
		/// <value>The version.</value>
		public string version { get; set; }

		/// <summary>
		/// Gets or sets the certificate hash algorithm.
		/// </summary>
		/// <value>The hash algorithm.</value>
		public string hashAlgorithm { get; set; }

		/// <summary>
		/// Gets or sets the certificate signature algorithm.
		/// </summary>
		/// <value>The signature algorithm.</value>
		public string signatureAlgorithm { get; set; }

		/// <summary>
		/// Gets or sets the certificate public key algorithm parameters.
		/// </summary>
		/// <value>The public key parameters.</value>
		public string publicKeyParams { get; set; }

		/// <summary>
		/// Gets or sets the certificate public key algorithm.
		/// </summary>
		/// <value>The public key algorithm.</value>
		public string publicKeyAlgorithm { get; set; }

		/// <summary>
		/// Gets or sets the certificate basic constraints.
		/// </summary>
		/// <value>The basic constraints.</value>
		public BasicConstraints basicConstraints { get; set; }

		/// <summary>
		/// Gets or sets the certificate crl distribution points.
		/// </summary>
		/// <value>The crl distribution points.</value>
		public IEnumerable<string> crlDistributionPoints { get; set; }

		/// <summary>
		/// Gets or sets the certificate key usage.
		/// </summary>
		/// <value>The key usage.</value>
		public IEnumerable<string> keyUsage { get; set; }

		/// <summary>
		/// Gets or sets the certificate qualifed certificate statements.
		/// </summary>
		/// <value>The qc statements.</value>
		public IEnumerable<string> qcStatements { get; set; }

		/// <summary>
		/// Gets or sets the certificate subject key id.
		/// </summary>
		/// <value>The subject key identifier.</value>
		public string subjectKeyIdentifier { get; set; }

		/// <summary>
		/// Gets or sets the certificate authority key id.
		/// </summary>
		/// <value>The authority key identifier.</value>
		public string authorityKeyIdentifier { get; set; }

		/// <summary>
		/// Gets or sets the certificate authority information access.
		/// </summary>
		/// <value>The authority information access.</value>
		public string authorityInformationAccess { get; set; }

		/// <summary>
		/// Gets or sets the certificate certificate policy.
		/// </summary>
		/// <value>The certificate policy.</value>
		public string certificatePolicy { get; set; }

		/// <summary>
		/// Gets or sets the type of the certificate.
		/// </summary>
		/// <value>The type of the certificate.</value>
		public CertificateType certificateType { get; set; }
	}
}
