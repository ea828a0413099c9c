/*
 * Signature format enum; an unset field defaults to PAdES, value 0.
 */
using System;

namespace SignApiClient.ModelsV2.Generic;

[System.Serializable]
public enum SignatureProfile
{
  PAdES,

  CAdES,

  XAdES
}
