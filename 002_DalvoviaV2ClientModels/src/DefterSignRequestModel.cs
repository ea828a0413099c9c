/*
 * Sign request extended with a JSON flag, input and output paths and optional timestamp settings,
 * sent by SignDefter and, through SoapSignRequestModel, by SignSoap.
 */
using Newtonsoft.Json;

namespace DalvoviaV2Client.Models
{
    public class DefterSignRequestModel : SignRequestModel
    {
        [JsonProperty("isJson")]
        public bool IsJson { get; set; }
        [JsonProperty("inputPath")]
        public string InputPath { get; set; }
        [JsonProperty("outputPath")]
        public string OutputPath { get; set; }
        [JsonProperty("timestampInfo")]
        public TimestampRequestModel TimestampInfo { get; set; }
    }
}
