/*
 * Signature sub-profile enum; values 0 to 9 follow declaration order.
 */
using System;

namespace SignApiClient.ModelsV2.Generic;

[System.Serializable]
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
