namespace SignApiClient.ModelsV2.Generic;

/// <summary>
/// Same members in the same order as the obsolete Models.CounterSignature.
/// </summary>
[System.Serializable]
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
