using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Request to parse a certificate, sent as Base64 under the JSON name certB64.
    /// </summary>
    [Serializable]
    public class CertificateParseRequest
    {
        /// <summary>
        /// Gets or sets CertificateBase64.
        /// </summary>
        [JsonProperty("certB64")]
        public string CertificateBase64 { get; set; }
    }
}
