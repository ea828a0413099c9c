/*
 * Error payload that sendApiRequest turns into a thrown Exception, with code and message joined by
 * a colon.
 */
using Newtonsoft.Json;

namespace DalvoviaV2Client.Models
{
    public class DalvoviaErrorModel
    {
        [JsonProperty("code")]
        public string Code { get; set; }
        [JsonProperty("message")]
        public string Message { get; set; }
        [JsonProperty("exception")]
        public string Exception { get; set; }
    }
}
