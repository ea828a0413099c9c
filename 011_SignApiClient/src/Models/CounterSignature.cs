namespace SignApiClient.Models;

/// <summary>
/// How a new signature stands relative to the existing ones.
/// </summary>
[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum CounterSignature
{
  /// <summary>
  /// Sign after current one
  /// </summary>
  SERIAL,

  /// <summary>
  /// Sign each other
  /// </summary>
  PARALLEL
}
