/*
 * Obsolete enum of mobile operators, numbered 0 to 2 in declaration order.
 */
using System;

namespace SignApiClient.Models;

[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum MobileOperator
{
  TURKCELL,

  TURKTELEKOM,

  VODAFONE,
}
