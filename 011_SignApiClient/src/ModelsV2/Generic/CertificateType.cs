/*
 * Current certificate kind enum, numbered 0 to 7; Unknown is the default.
 */
using System;

namespace SignApiClient.ModelsV2.Generic;

[System.Serializable]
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
