/*
 * Generic response envelope pairing a payload of type T under data with an error object.
 */
using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Generic;

[System.Serializable]
public class DalvoviaServerResponseDto<T>
{
  [JsonProperty("data")]
  public T Data { get; set; }

  [JsonProperty("error")]
  public DalvoviaServerErrorDto Error { get; set; }
}
