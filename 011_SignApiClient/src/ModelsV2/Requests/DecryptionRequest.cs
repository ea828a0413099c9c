using System;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Decryption request; Device and SignerIdentifier pick the key to use.
    /// </summary>
    [Serializable]
    public class DecryptionRequest
    {
        /// <summary>
        /// Gets or sets Profile.
        /// </summary>
        [JsonProperty("profile")]
        public EncryptionProfile Profile { get; set; }

        /// <summary>
        /// Gets or sets DocumentBase64.
        /// </summary>
        [JsonProperty("documentB64")]
        public string DocumentBase64 { get; set; }

        /// <summary>
        /// Gets or sets SignerIdentifier.
        /// </summary>
        [JsonProperty("signerIdentifier")]
        public string SignerIdentifier { get; set; }

        /// <summary>
        /// Gets or sets Device.
        /// </summary>
        [JsonProperty("device")]
        public SignatureDevice Device { get; set; }
    }
}
