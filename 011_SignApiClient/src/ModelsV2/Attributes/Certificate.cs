/*
 * Holds a certificate's details as read from JSON by Json.NET, each property bound to the name in
 * its JsonProperty attribute. Subject and Issuer nest CertificateName objects, and the list fields
 * hold strings as sent.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Attributes;

[System.Serializable]
public class Certificate
{
  [JsonProperty("serial")]
  public string Serial { get; set; }

  /// <summary>
  /// Non-nullable, so a response without this field leaves the property at DateTime.MinValue rather
  /// than null.
  /// </summary>
  [JsonProperty("certNotBefore")]
  public DateTime CertificateNotBefore { get; set; }

  [JsonProperty("certNotAfter")]
  public DateTime CertificateNotAfter { get; set; }

  /// <summary>
  /// Taken from the response as sent; nothing here compares it with CertificateNotAfter.
  /// </summary>
  [JsonProperty("expired")]
  public bool Expired { get; set; }

  /// <summary>
  /// Signer's certificate in base64 format
  /// </summary>
  [JsonProperty("certB64")]
  public string CertificateBase64 { get; set; }

  [JsonProperty("subject")]
  public CertificateName Subject { get; set; }

  [JsonProperty("issuer")]
  public CertificateName Issuer { get; set; }

  [JsonProperty("version")]
  public string Version { get; set; }

  [JsonProperty("hashAlgorithm")]
  public string HashAlgorithm { get; set; }

  [JsonProperty("signatureAlgorithm")]
  public string SignatureAlgorithm { get; set; }

  [JsonProperty("publicKeyParams")]
  public string PublicKeyParams { get; set; }

  [JsonProperty("publicKeyAlgorithm")]
  public string PublicKeyAlgorithm { get; set; }

  [JsonProperty("basicConstraints")]
  public Models.BasicConstraints BasicConstraints { get; set; }

  /// <summary>
  /// Null when the JSON omits the field, so check before enumerating.
  /// </summary>
  [JsonProperty("crlDistributionPoints")]
  public IEnumerable<string> CrlDistributionPoints { get; set; }

  [JsonProperty("keyUsage")]
  public IEnumerable<string> KeyUsage { get; set; }

  [JsonProperty("qcStatements")]
  public IEnumerable<string> QcStatements { get; set; }

  [JsonProperty("subjectKeyIdentifier")]
  public string SubjectKeyIdentifier { get; set; }

  [JsonProperty("authorityKeyIdentifier")]
  public string AuthorityKeyIdentifier { get; set; }

  [JsonProperty("authorityInformationAccess")]
  public string AuthorityInformationAccess { get; set; }

  [JsonProperty("certificatePolicy")]
  public string CertificatePolicy { get; set; }

  /// <summary>
  /// Resolves to the ModelsV2.Generic enum through the using directive, not the obsolete Models
  /// one.
  /// </summary>
  [JsonProperty("certificateType")]
  public CertificateType CertificateType { get; set; }
}
