/*
 * Reply from SignDefter and SignSoap: the signed content as a Base64 string, plus an output path.
 */
using Newtonsoft.Json;

namespace DalvoviaV2Client.Models
{
    public class DefterSignResponseModel
    {
        [JsonProperty("signedContent")]
        public string SignedContentB64 { get; set; }
        [JsonProperty("signedContentOutputPath")]
        public string SignedContentOutputPath { get; set; }
    }
}
