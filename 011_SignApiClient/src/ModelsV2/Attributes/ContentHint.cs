/*
 * Pairs a content type with a text description, both mapped from JSON strings.
 */
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Attributes;

[System.Serializable]
public class ContentHint
{
  [JsonProperty("contentType")]
  public string ContentType { get; set; }

  [JsonProperty("contentDescription")]
  public string ContentDescription { get; set; }
}
