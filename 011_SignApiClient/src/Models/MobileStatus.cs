/*
 * Obsolete mobile signing status enum; PENDING is 0 and so the default value.
 */
using System;

namespace SignApiClient.Models;

[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum MobileStatus
{
  PENDING,

  CANCELLED,

  SUCCESS,
}
