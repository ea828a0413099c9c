/*
 * Obsolete enum of signature sub-profiles, numbered 0 to 9; reordering members changes their
 * numeric values.
 */
using System;

namespace SignApiClient.Models;

[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum SignatureSubProfile
{
  BES,

  EST,

  XLong,

  XLongType1,

  XLongType2,

  A,

  Av2,

  C,

  XType1,

  XType2
}
