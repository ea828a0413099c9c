/*
 * Obsolete enum of signature formats; PAdES is 0 and thus the default.
 */
using System;

namespace SignApiClient.Models;

[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum SignatureProfile
{
  PAdES,

  CAdES,

  XAdES
}
