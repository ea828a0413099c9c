/*
 * Mobile signing status; PENDING is 0, so an unset field reads as pending.
 */
using System;

namespace SignApiClient.ModelsV2.Generic;

[System.Serializable]
public enum MobileStatus
{
  PENDING,

  CANCELLED,

  SUCCESS
}
