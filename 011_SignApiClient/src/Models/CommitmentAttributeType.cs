using System;

namespace SignApiClient.Models;

[System.Serializable]
[System.Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
public enum CommitmentAttributeType
{
  /// <summary>
  /// NONE comes first, so it is the value of default(CommitmentAttributeType).
  /// </summary>
  NONE,

  /// <summary>
  /// Document is not sent or received only originated
  /// </summary>
  ORIGIN,

  /// <summary>
  /// Document is received but has not been accepted only action since receive is not done yet
  /// </summary>
  RECEIPT,

  /// <summary>
  /// Document is received and has been accepted
  /// </summary>
  DELIVERY,

  /// <summary>
  /// Received from sender.
  /// </summary>
  SENDER,

  /// <summary>
  /// Any action that is done
  /// </summary>
  APPROVAL,

  /// <summary>
  /// Document has been created
  /// </summary>
  CREATION
}
