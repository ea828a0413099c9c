using System;

namespace SignApiClient.Models;

/// <summary>
/// Signatures specified in the ETSI TS 102 853 standard can be digitally signed with BES / XL / C / A / EST profiles in P-1 signature policy.
/// Signatures specified in the ETSI TS 119 312 standard can be signed with BES / C / XL / A / EST profiles in P-2 signature policy.
/// Signatures specified in the ETSI TS 119 312 standard can be signed with BES / C / XL / A / EST profiles in P-3 signature policy.
/// Signatures specified in the ETSI TS 119 312 standard can be signed with BES / C / XL / A / EST profiles in P-4 signature policy.
/// </summary>
[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum SignaturePolicy
{
  /// <summary>
  /// NONE is first and is therefore the default value.
  /// </summary>
  NONE,

  P1,

  P2,

  P3,

  P4
}
