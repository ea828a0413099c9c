/*
 * Lists the signed attributes a caller asks to have added to a signature, written by Json.NET
 * under the JsonProperty names.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Attributes;

[System.Serializable]
public class SignedAttributeRequest
{
  [JsonProperty("contentIdentifierB64")]
  public string ContentIdentifierB64 { get; set; }

  [JsonProperty("signerLocation")]
  public Requests.SignerLocationAttributeRequest SignerLocation { get; set; }

  [JsonProperty("signerClaims")]
  public IEnumerable<string> SignerClaims { get; set; }

  /// <summary>
  /// Off unless the caller sets it; the initializer makes that default explicit.
  /// </summary>
  [JsonProperty("contentTimestamp")]
  public bool ContentTimestamp { get; set; } = false;

  [JsonProperty("contentReference")]
  public Requests.ContentReferenceAttributeRequest ContentReference { get; set; } = null;

  /// <summary>
  /// NONE, the enum's zero value, unless the caller picks a commitment type.
  /// </summary>
  [JsonProperty("commitmentType")]
  public Generic.CommitmentAttributeType CommitmentType { get; set; } = Generic.CommitmentAttributeType.NONE;
}
