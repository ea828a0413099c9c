using System;

namespace SignApiClient.ModelsV2.Generic;

[System.Serializable]
public enum CommitmentAttributeType
{
  /// <summary>
  /// NONE is first, so default(CommitmentAttributeType) requests no commitment.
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
