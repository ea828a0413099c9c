using System;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Responses
{
    /// <summary>
    /// Signing reply; a value in dataToSign calls for an external signature, sent back through a
    /// merge request.
    /// </summary>
    [Serializable]
    public class SignatureResponse : ResponseDto
    {
        /// <summary>
        /// Gets or sets dataToSign.
        /// </summary>
        [JsonProperty("dataToSign")]
        public string DataToSignBase64 { get; set; }

        /// <summary>
        /// Gets or sets signature.
        /// </summary>
        [JsonProperty("signature")]
        public string SignatureBase64 { get; set; }

        /// <summary>
        /// Gets or sets fingerprint.
        /// </summary>
        [JsonProperty("fingerprint")]
        public string Fingerprint { get; set; }
    }
}
