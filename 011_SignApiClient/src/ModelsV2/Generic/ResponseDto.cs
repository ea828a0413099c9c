using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Generic;

/// <summary>
/// Base for responses of calls that may run asynchronously.
/// </summary>
[System.Serializable]
public class ResponseDto
{
  /// <summary>
  /// This field will be returned if IsAsync is set true. You can use this id to get the status of transaction.
  /// </summary>
  [JsonProperty("txId")]
  public string TransactionId { get; set; }
}
