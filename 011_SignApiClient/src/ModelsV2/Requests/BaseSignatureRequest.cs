using System;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Attributes;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Signer settings shared by single and bulk signing requests.
    /// </summary>
    [Serializable]
    public class BaseSignatureRequest
    {
        /// <summary>
        /// Gets or sets SubProfile.
        /// </summary>
        [JsonProperty("subProfile")]
        public SignatureSubProfile SubProfile { get; set; }

        /// <summary>
        /// Gets or sets SignatureDevice.
        /// </summary>
        [JsonProperty("device")]
        public SignatureDevice Device { get; set; }

        /// <summary>
        /// Gets or sets CertificateBase64.
        /// </summary>
        [JsonProperty("cert")]
        public string CertificateBase64 { get; set; }

        /// <summary>
        /// Gets or sets SignerIdentifier.
        /// </summary>
        [JsonProperty("signerIdentifier")]
        public string SignerIdentifier { get; set; }

        /// <summary>
        /// Gets or sets MobileOperator.
        /// </summary>
        [JsonProperty("operator")]
        public MobileOperator MobileOperator { get; set; }

        /// <summary>
        /// Gets or sets Policy.
        /// </summary>
        [JsonProperty("policy")]
        public SignaturePolicy Policy { get; set; } = SignaturePolicy.NONE;

        /// <summary>
        /// Gets or sets MobileTextDisplay.
        /// </summary>
        [JsonProperty("mobileTextDisplay")]
        public string MobileTextDisplay { get; set; }

        /// <summary>
        /// Gets or sets FingerprintEnabled.
        /// </summary>
        [JsonProperty("fingerprintEnabled")]
        public bool FingerprintEnabled { get; set; } = true;

        /// <summary>
        /// Gets or sets VisibleSignatureParams.
        /// </summary>
        [JsonProperty("visibleSignatureParams")]
        public VisibleSignature VisibleSignatureParams { get; set; }

        /// <summary>
        /// Gets or sets SignedAttributes.
        /// </summary>
        [JsonProperty("signedAttributes")]
        public SignedAttributeRequest SignedAttributes { get; set; }
        
        /// <summary>
        /// Gets or sets CounterSignature.
        /// </summary>
        [JsonProperty("counterSignature")]
        public CounterSignature CounterSignature { get; set; } = CounterSignature.SERIAL;
    }
}
