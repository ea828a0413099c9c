using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Attributes;

/// <summary>
/// Appearance and placement of a visible signature on the document.
/// </summary>
[System.Serializable]
public class VisibleSignature
{
  /// <summary>
  /// Read as image content when IsImage is true and as text otherwise.
  /// </summary>
  [JsonProperty("data")]
  public string Data { get; set; }

  /// <summary>
  /// The JSON name is "image", not "isImage".
  /// </summary>
  [JsonProperty("image")]
  public bool IsImage { get; set; }

  [JsonProperty("backgroundColor")]
  public string BackgroundColor { get; set; }

  [JsonProperty("textColor")]
  public string TextColor { get; set; }

  /// <summary>
  /// Default value is 0 
  /// </summary>
  [JsonProperty("originX")]
  public int OriginX { get; set; }

  /// <summary>
  /// Default value is 0
  /// </summary>
  [JsonProperty("originY")]
  public int OriginY { get; set; }

  /// <summary>
  /// Default value is 0
  /// </summary>
  [JsonProperty("width")]
  public int Width { get; set; }

  /// <summary>
  /// Default value is 0
  /// </summary>
  [JsonProperty("height")]
  public int Height { get; set; }

  /// <summary>
  /// Default value is 0
  /// </summary>
  [JsonProperty("pageNumber")]
  public int PageNumber { get; set; }

  /// <summary>
  /// Default value is 0
  /// </summary>
  [JsonProperty("fontSize")]
  public int FontSize { get; set; }

  /// <summary>
  /// Defaults to LeftTop, the first member of Alignment.
  /// </summary>
  [JsonProperty("alignment")]
  public Alignment Alignment { get; set; } = Alignment.LeftTop;


}
