using System;

namespace SignApiClient.ModelsV2.Generic;

/// <summary>
/// Signatures specified in the ETSI TS 102 853 standard can be digitally signed with BES / XL / C / A / EST profiles in P-1 signature policy.
/// Signatures specified in the ETSI TS 119 312 standard can be signed with BES / C / XL / A / EST profiles in P-2 signature policy.
/// Signatures specified in the ETSI TS 119 312 standard can be signed with BES / C / XL / A / EST profiles in P-3 signature policy.
/// Signatures specified in the ETSI TS 119 312 standard can be signed with BES / C / XL / A / EST profiles in P-4 signature policy.
/// </summary>
[System.Serializable]
public enum SignaturePolicy
{
  /// <summary>
  /// NONE is first, which is why SignedAttributeResponse can default to it.
  /// </summary>
  NONE,

  P1,

  P2,

  P3,

  P4
}
