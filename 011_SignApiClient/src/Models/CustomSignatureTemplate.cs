using System;

namespace SignApiClient.Models;

/// <summary>
/// The customer can add some pre-government fields to the imzala API with objects they desire.
/// </summary>
[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum CustomSignatureTemplate
{
  /// <summary>
  /// NONE is the default value of this enum.
  /// </summary>
  NONE,

  GUARANTEE,

  KKB_GUARANTEE
}
