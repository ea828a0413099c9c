using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Timestamps a document with the given server settings.
    /// </summary>
    [Serializable]
    public class TimestampSignRequest
    {
        /// <summary>
        /// Gets or sets DocumentBase64.
        /// </summary>
        [JsonProperty("documentB64")]
        public string DocumentBase64 { get; set; }

        /// <summary>
        /// Gets or sets TimestampSettings.
        /// </summary>
        [JsonProperty("tsSetting")]
        public TimestampSettingsRequest TimestampSettings { get; set; }
    }
}
