/*
 * Defter request plus created and expires values, kept as strings and not parsed here.
 */
using Newtonsoft.Json;

namespace DalvoviaV2Client.Models
{
    public class SoapSignRequestModel : DefterSignRequestModel
    {
        [JsonProperty("created")]
        public string Created { get; set; }
        [JsonProperty("expires")]
        public string Expires { get; set; }
    }
}
