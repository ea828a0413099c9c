using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Verification request; IsDocumentHashed marks the document as a hash rather than the full
    /// content.
    /// </summary>
    [Serializable]
    public class SignatureVerifyRequest
    {
        /// <summary>
        /// Gets or sets SignatureBase64.
        /// </summary>
        [JsonProperty("signature")]
        public string SignatureBase64 { get; set; }

        /// <summary>
        /// Gets or sets OriginalDocumentBase64.
        /// </summary>
        [JsonProperty("document")]
        public string OriginalDocumentBase64 { get; set; }

        /// <summary>
        /// Gets or sets IsDetailed.
        /// </summary>
        [JsonProperty("detailed")]
        public bool IsDetailed { get; set; } = false;

        /// <summary>
        /// Gets or sets IsDocumentHashed.
        /// </summary>
        [JsonProperty("documentHashed")]
        public bool IsDocumentHashed { get; set; } = false;
    }
}
