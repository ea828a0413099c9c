using System;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Encryption request; ShouldValidateCertificate defaults to true.
    /// </summary>
    [Serializable]
    public class EncryptionRequest
    {
        /// <summary>
        /// Gets or sets DocumentBase64.
        /// </summary>
        [JsonProperty("documentB64")]
        public string DocumentBase64 { get; set; }

        /// <summary>
        /// Gets or sets Profile.
        /// </summary>
        [JsonProperty("profile")]
        public EncryptionProfile Profile { get; set; }

        /// <summary>
        /// Gets or sets CertificateBase64.
        /// </summary>
        [JsonProperty("cert")]
        public string CertificateBase64 { get; set; }

        /// <summary>
        /// Gets or sets ShouldValidateCertificate.
        /// </summary>
        [JsonProperty("validateCertificate")]
        public bool ShouldValidateCertificate { get; set; } = true;
    }
}
