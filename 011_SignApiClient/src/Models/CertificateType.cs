/*
 * Obsolete list of certificate kinds; members take values 0 to 7 in declaration order.
 */
using System;

namespace SignApiClient.Models;

[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum CertificateType
{
  Unknown,

  Nes,

  Emuhur,

  MaliMuhur,

  Encryption,

  Timestamp,

  Ca,

  Ocsp
}
