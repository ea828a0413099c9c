/*
 * Obsolete single-member enum naming the encryption profile; its only value is 0.
 */
using System;

namespace SignApiClient.Models;

[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum EncryptionProfile
{
  CmsEnveloped,

}
