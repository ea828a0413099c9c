/*
 * Obsolete enum choosing attached or detached signatures; ATTACHED is 0 and the default.
 */
namespace SignApiClient.Models;

[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum SignatureType
{
  ATTACHED,

  DETACHED
}
