/*
 * Encryption profile enum whose single member CmsEnveloped has value 0.
 */
using System;

namespace SignApiClient.ModelsV2.Generic;

[System.Serializable]
public enum EncryptionProfile
{
  CmsEnveloped
}
