/*
 * Refers to other signed content by type, a base64 identifier and a base64 signature of its
 * originator, all kept as strings.
 */
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Attributes;

[System.Serializable]
public class ContentReference
{
  [JsonProperty("contentType")]
  public string ContentType { get; set; }

  [JsonProperty("contentIdentifierB64")]
  public string ContentIdentifierBase64 { get; set; }

  [JsonProperty("originatorSignatureB64")]
  public string OriginatorSignatureBase64 { get; set; }
}
