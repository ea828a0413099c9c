/*
 * Mobile operator enum; values 0 to 2 follow declaration order.
 */
using System;

namespace SignApiClient.ModelsV2.Generic;

[System.Serializable]
public enum MobileOperator
{
  TURKCELL,

  TURKTELEKOM,

  VODAFONE
}
