/*
 * One named revocation or certificate item whose data arrives as a base64 string.
 */
using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Attributes;

[System.Serializable]
public class RevocationInfo
{
  [JsonProperty("name")]
  public string Name { get; set; }

  [JsonProperty("dataB64")]
  public string DataBase64 { get; set; }
}
