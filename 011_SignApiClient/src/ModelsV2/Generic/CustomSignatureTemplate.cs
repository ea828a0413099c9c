using System;

namespace SignApiClient.ModelsV2.Generic;

/// <summary>
/// The customer can add some pre-government fields to the imzala API with objects they desire.
/// </summary>
[System.Serializable]
public enum CustomSignatureTemplate
{
  /// <summary>
  /// The first three members match the obsolete enum in order; the others exist only here.
  /// </summary>
  NONE,

  GUARANTEE,

  KKB_GUARANTEE,

  EFATURA,

  EDEFTER,

  EARSIV,

  EARSIVRAPOR,

  EIRSALIYE,

  HR
}
