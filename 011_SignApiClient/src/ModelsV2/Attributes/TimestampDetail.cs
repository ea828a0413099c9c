/*
 * Describes one timestamp: its time, the subject name and validity window of the timestamp
 * certificate, and its hash and signature algorithms.
 */
using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Attributes;

[System.Serializable]
public class TimestampDetail
{
  [JsonProperty("time")]
  public DateTime Time { get; set; }

  [JsonProperty("subjectName")]
  public string SubjectName { get; set; }

  /// <summary>
  /// Non-nullable; an omitted value leaves DateTime.MinValue.
  /// </summary>
  [JsonProperty("subjectCertNotBefore")]
  public DateTime SubjectCertificateNotBefore { get; set; }

  [JsonProperty("subjectCertNotAfter")]
  public DateTime SubjectCertificateNotAfter { get; set; }

  [JsonProperty("hashAlgorithm")]
  public string HashAlgorithm { get; set; }

  [JsonProperty("signatureAlgorithm")]
  public string SignatureAlgorithm { get; set; }
}
