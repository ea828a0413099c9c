using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Attributes;

/// <summary>
/// Mirrors the X.509 basic constraints extension of a certificate.
/// </summary>
[System.Serializable]
public class BasicConstraints
{
  /// <summary>
  /// true if certificate is a CA certificate, false otherwise.
  /// </summary>
  [JsonProperty("ca")]
  public bool Ca { get; set; }

  /// <summary>
  /// Maximum number of CA certificates that can exist down the certification path. It is null if there is no limit.
  /// </summary>
  [JsonProperty("pathLengthConstraint")]
  public long? PathLengthConstraint { get; set; }
}
