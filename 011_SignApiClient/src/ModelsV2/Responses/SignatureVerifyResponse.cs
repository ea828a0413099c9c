using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Responses
{
    /// <summary>
    /// Verification result. Status is false when any check fails, going by how the service reports
    /// it.
    /// </summary>
    [Serializable]
    public class SignatureVerifyResponse : ResponseDto
    {
        /// <summary>
        /// Gets or sets status.
        /// </summary>
        [JsonProperty("status")]
        public bool Status { get; set; }

        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        [JsonProperty("type")]
        public SignatureType Type { get; set; }

        /// <summary>
        /// Gets or sets Profile.
        /// </summary>
        [JsonProperty("profile")]
        public SignatureProfile Profile { get; set; }

        /// <summary>
        /// Gets or sets signers.
        /// </summary>
        [JsonProperty("signers")]
        public IEnumerable<Signer> Signers { get; set; }
    }

    /// <summary>
    /// One verified signer; CounterSigners repeats this same type, so the tree can go to any depth.
    /// </summary>
    [Serializable]
    public class Signer
    {
        /// <summary>
        /// Gets or sets SubProfile.
        /// </summary>
        [JsonProperty("subProfile")]
        public SignatureSubProfile SubProfile { get; set; }

        /// <summary>
        /// Gets or sets SigningTime.
        /// </summary>
        [JsonProperty("signingTime")]
        public DateTime? SigningTime { get; set; }

        /// <summary>
        /// Gets or sets Status.
        /// </summary>
        [JsonProperty("status")]
        public bool Status { get; set; }

        /// <summary>
        /// Gets or sets CounterSigners.
        /// </summary>
        [JsonProperty("counterSigners")]
        public IEnumerable<Signer> CounterSigners { get; set; }

        /// <summary>
        /// Gets or sets validateDetails.
        /// </summary>
        [JsonProperty("validateDetails")]
        public IEnumerable<VerifyDetail> ValidateDetails { get; set; }

        /// <summary>
        /// Gets or sets signerCert.
        /// </summary>
        [JsonProperty("signerCert")]
        public Attributes.Certificate SignerCertificate { get; set; }

        /// <summary>
        /// Gets or sets SignedAttributes.
        /// </summary>
        [JsonProperty("signedAttributes")]
        public Attributes.SignedAttributeResponse SignedAttributes { get; set; }

        /// <summary>
        /// Gets or sets UnsignedAttributes.
        /// </summary>
        [JsonProperty("unsignedAttributes")]
        public Attributes.UnsignedAttribute UnsignedAttributes { get; set; }
    }
}
