/*
 * Holds the signed attributes read back from a signature, with nested objects for content
 * reference, content hint, location and content timestamp.
 */
using System;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Attributes;

[System.Serializable]
public class SignedAttributeResponse
{
  /// <summary>
  /// Nullable, so a missing signing time stays null instead of becoming DateTime.MinValue.
  /// </summary>
  [JsonProperty("signingTime")]
  public DateTime? SigningTime { get; set; }

  [JsonProperty("contentReference")]
  public Attributes.ContentReference ContentReference { get; set; }

  [JsonProperty("contentIdentifier")]
  public string ContentIdentifier { get; set; }

  [JsonProperty("contentHint")]
  public Attributes.ContentHint ContentHint { get; set; }

  /// <summary>
  /// Kept as a plain string here, unlike the enum used on the request side.
  /// </summary>
  [JsonProperty("commitmentType")]
  public string CommitmentType { get; set; }

  [JsonProperty("location")]
  public Attributes.SignatureLocation Location { get; set; }

  [JsonProperty("contentTimestamp")]
  public Attributes.TimestampDetail ContentTimestamp { get; set; }


  [JsonProperty("policy")]
  public Generic.SignaturePolicy Policy { get; set; } = SignaturePolicy.NONE;

}
