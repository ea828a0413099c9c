using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Completes the signature from a SignatureResponse that carried DataToSignBase64.
    /// </summary>
    [Serializable]
    public class SignatureMergeRequest
    {
        /// <summary>
        /// Gets or sets TransactionId.
        /// </summary>
        [JsonProperty("txId")]
        public string TransactionId { get; set; }

        /// <summary>
        /// Gets or sets SignedDataBase64.
        /// </summary>
        [JsonProperty("signedData")]
        public string SignedDataBase64 { get; set; }

        /// <summary>
        /// Gets or sets OriginalDataBase64.
        /// </summary>
        [JsonProperty("originalData")]
        public string OriginalDataBase64 { get; set; }
    }
}
