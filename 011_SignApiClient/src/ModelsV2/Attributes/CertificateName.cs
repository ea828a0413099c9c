/*
 * Holds the parts of a certificate subject or issuer name, each string bound by Json.NET to its
 * JsonProperty name; parts absent from the JSON stay null.
 */
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Attributes;

[System.Serializable]
public class CertificateName
{
  [JsonProperty("commonName")]
  public string CommonName { get; set; }

  [JsonProperty("serialNumber")]
  public string SerialNumber { get; set; }

  [JsonProperty("country")]
  public string Country { get; set; }

  [JsonProperty("email")]
  public string Email { get; set; }

  [JsonProperty("locality")]
  public string Locality { get; set; }

  [JsonProperty("organization")]
  public string Organization { get; set; }

  [JsonProperty("organizationalUnit")]
  public string OrganizationalUnit { get; set; }

  [JsonProperty("title")]
  public string Title { get; set; }

  [JsonProperty("stateOrProvince")]
  public string StateOrProvince { get; set; }

  [JsonProperty("certOrganizationIdSerial")]
  public string CertOrganizationIdSerial { get; set; }

  /// <summary>
  /// Carries the whole name as one string, next to the separate parts above.
  /// </summary>
  [JsonProperty("all")]
  public string All { get; set; }
}
