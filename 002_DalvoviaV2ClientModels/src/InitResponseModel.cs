/*
 * Result of Init, which throws unless Status is exactly OK; Version is never checked.
 */
using System;
using Newtonsoft.Json;
namespace DalvoviaV2Client.Models
{
    public class InitResponseModel
    {
        [JsonProperty("version")]
        public String Version { get; set; }
        [JsonProperty("status")]
        public string Status { get; set; }
    }
}
