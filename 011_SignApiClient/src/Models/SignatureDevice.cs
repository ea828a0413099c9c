/*
 * Obsolete enum of signing device kinds, numbered 0 to 2 in order.
 */
using System;

namespace SignApiClient.Models;

[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum SignatureDevice
{
  MOBILE,

  HSM,

  TOKEN
}
