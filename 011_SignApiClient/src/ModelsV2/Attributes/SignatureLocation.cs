/*
 * Where a signature was made: country, locality and a list of postal address lines, each null when
 * absent from the JSON.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Attributes;

[System.Serializable]
public class SignatureLocation
{
  [JsonProperty("country")]
  public string Country { get; set; }

  [JsonProperty("localityName")]
  public string LocalityName { get; set; }

  [JsonProperty("postalAddresses")]
  public IEnumerable<string> PostalAddresses { get; set; }
}
