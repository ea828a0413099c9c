/*
 * Chooses attached or detached signing; an unset field means ATTACHED.
 */
namespace SignApiClient.ModelsV2.Generic;

[System.Serializable]
public enum SignatureType
{
  ATTACHED,

  DETACHED
}
