/*
 * Timestamp server settings nested inside a Defter request, where Hash defaults to SHA-256 as in
 * SignRequestModel.
 */
using Newtonsoft.Json;

namespace DalvoviaV2Client.Models
{
    public class TimestampRequestModel
    {
        [JsonProperty("host")]
        public string Host { get; set; }
        [JsonProperty("user")]
        public string User { get; set; }
        [JsonProperty("password")]
        public string Password { get; set; }
        [JsonProperty("hash")]
        public string Hash { get; set; } = "SHA-256";

    }
}
