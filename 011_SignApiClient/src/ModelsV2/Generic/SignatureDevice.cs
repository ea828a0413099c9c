/*
 * Signing device enum; MOBILE is 0 and thus the default value.
 */
using System;

namespace SignApiClient.ModelsV2.Generic;

[System.Serializable]
public enum SignatureDevice
{
  MOBILE,

  HSM,

  TOKEN
}
