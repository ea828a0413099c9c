/*
 * Signing request in which Hash defaults to SHA-256 and KeepAlive to false, so both are sent even
 * when the caller leaves them unset.
 */
using Newtonsoft.Json;
namespace DalvoviaV2Client.Models
{
    public class SignRequestModel : CertificateRequestModel
    {
        [JsonProperty("password")]
        public string Password { get; set; }
        [JsonProperty("contentB64")]
        public string ContentB64 { get; set; }
        [JsonProperty("hash")]
        public string Hash { get; set; } = "SHA-256";
        [JsonProperty("keepAlive")]
        public bool KeepAlive { get; set; } = false;
    }
}
