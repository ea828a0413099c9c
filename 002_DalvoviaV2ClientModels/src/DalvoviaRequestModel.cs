/*
 * Base request body; each POST call fills LicenseKey from the client's License property.
 */
using Newtonsoft.Json;

namespace DalvoviaV2Client.Models
{
    public class DalvoviaRequestModel
    {
        [JsonProperty("license")]
        public string LicenseKey { get; set; }
    }
}
