/*
 * Envelope for every service reply: sendApiRequest returns Data unless Error is set, and then it
 * throws.
 */
using Newtonsoft.Json;

namespace DalvoviaV2Client.Models
{
    public  class DalvoviaResponseModel<T>
    {
        [JsonProperty("data")]
        public T Data { get; set; }
        [JsonProperty("error")]
        public DalvoviaErrorModel Error { get; set; }
    }
}
