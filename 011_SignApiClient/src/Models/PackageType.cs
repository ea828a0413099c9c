namespace SignApiClient.Models;

/// <summary>
/// Generation of XAdES documents using SMS Mobile authentication cannot be done with this parameter. For this, there should be a special agreement with TÜBİTAK BİLGEM YTE TUBITAKeIMZA.
/// </summary>
[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum PackageType
{
  /// <summary>
  /// Kept in step with the ModelsV2 PackageType so values map one to one.
  /// </summary>
  ENVELOPED,

  ENVELOPING,

  ENVELOPED_TRANSFORM,

  DETACHED
}
