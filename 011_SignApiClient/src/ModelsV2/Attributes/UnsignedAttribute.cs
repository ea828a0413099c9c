/*
 * Collects a signature's unsigned attributes: the signature, ESC and CRL timestamps, a list of
 * archive timestamps, and lists of revocation, certificate and reference entries.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Attributes;

[System.Serializable]
public class UnsignedAttribute
{
  [JsonProperty("signatureTimestamp")]
  public TimestampDetail SignatureTimestamp { get; set; }

  [JsonProperty("escTimestamp")]
  public TimestampDetail EscTimestamp { get; set; }

  [JsonProperty("crlTimestamp")]
  public TimestampDetail CrlTimestamp { get; set; }

  /// <summary>
  /// Typed as a sequence, unlike the three single timestamps above, so several archive timestamps
  /// can be held.
  /// </summary>
  [JsonProperty("archiveTimestamp")]
  public IEnumerable<TimestampDetail> ArchiveTimestamp { get; set; }

  [JsonProperty("ocspList")]
  public IEnumerable<RevocationInfo> OcspList { get; set; }

  [JsonProperty("crlList")]
  public IEnumerable<RevocationInfo> CrlList { get; set; }

  /// <summary>
  /// The certificate and reference lists reuse RevocationInfo, so each entry is only a name and
  /// base64 data.
  /// </summary>
  [JsonProperty("certificateList")]
  public IEnumerable<RevocationInfo> CertificateList { get; set; }

  [JsonProperty("certificateReferenceList")]
  public IEnumerable<RevocationInfo> CertificateReferenceList { get; set; }

  [JsonProperty("crlRevocationReferenceList")]
  public IEnumerable<RevocationInfo> CrlRevocationReferenceList { get; set; }

  [JsonProperty("ocspRevocationReferenceList")]
  public IEnumerable<RevocationInfo> OcspRevocationReferenceList { get; set; }
}
