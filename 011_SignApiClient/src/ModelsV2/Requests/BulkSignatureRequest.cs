using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Signs one document with several signers at once, each given by its own BaseSignatureRequest
    /// entry in Signatures.
    /// </summary>
    [Serializable]
    public class BulkSignatureRequest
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
        public SignatureProfile Profile { get; set; }

        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        [JsonProperty("type")]
        public SignatureType Type { get; set; }

        /// <summary>
        /// Gets or sets SignatureId.
        /// </summary>
        [JsonProperty("signatureId")]
        public int SignatureId { get; set; }

        /// <summary>
        /// Gets or sets PackageType.
        /// </summary>
        [JsonProperty("packageType")]
        public PackageType PackageType { get; set; }

        /// <summary>
        /// Gets or sets FileName.
        /// </summary>
        [JsonProperty("fileName")]
        public string FileName { get; set; } = "data.xml";

        /// <summary>
        /// Gets or sets EnvelopedTag.
        /// </summary>
        [JsonProperty("envelopedTag")]
        public string EnvelopedTag { get; set; }

        /// <summary>
        /// Gets or sets CustomSignatureTemplate.
        /// </summary>
        [JsonProperty("customSignatureTemplate")]
        public CustomSignatureTemplate CustomSignatureTemplate { get; set; } = CustomSignatureTemplate.NONE;

        /// <summary>
        /// Gets or sets ValidateAfterSigning.
        /// </summary>
        [JsonProperty("validateAfter")]
        public bool ValidateAfterSigning { get; set; } = true;

        /// <summary>
        /// Gets or sets TimestampSettings.
        /// </summary>
        [JsonProperty("tsSetting")]
        public TimestampSettingsRequest TimestampSettings { get; set; }

        /// <summary>
        /// Gets or sets Signatures.
        /// </summary>
        [JsonProperty("signatures")]
        public IEnumerable<BaseSignatureRequest> Signatures { get; set; }
    }
}
