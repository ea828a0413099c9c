namespace SignApiClient.ModelsV2.Generic;

/// <summary>
/// Generation of XAdES documents using SMS Mobile authentication cannot be done with this parameter. For this, there should be a special agreement with TÜBİTAK BİLGEM YTE TUBITAKeIMZA.
/// </summary>
[System.Serializable]
public enum PackageType
{
  /// <summary>
  /// Same members in the same order as the obsolete Models.PackageType.
  /// </summary>
  ENVELOPED,

  ENVELOPING,

  ENVELOPED_TRANSFORM,

  DETACHED
}
