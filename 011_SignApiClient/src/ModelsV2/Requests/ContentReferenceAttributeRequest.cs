using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Content reference attribute supplied when signing.
    /// </summary>
    [Serializable]
    public class ContentReferenceAttributeRequest
    {
        /// <summary>
        /// Gets or sets ContentIdentifierBase64.
        /// </summary>
        [JsonProperty("contentIdentifierB64")]
        public string ContentIdentifierBase64 { get; set; }

        /// <summary>
        /// Gets or sets OriginatorSignatureBase64.
        /// </summary>
        [JsonProperty("originatorSignatureB64")]
        public string OriginatorSignatureBase64 { get; set; }
    }
}
