using System;

namespace SignApiClient.Models
{
    /// <summary>
    /// This class is obsolete. Use ModelsV2 namespace instead.
    /// Class for base signature request model.
    /// </summary>
	[Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class BaseSignatureRequestModel
	{
        /// <summary>
        /// Gets or sets the sub profile of signature.
        /// </summary>
        /// <value>The sub profile.</value>
        public SignatureSubProfile subProfile { get; set; }

        /// <summary>
        /// Gets or sets the device of signature.
        /// </summary>
        /// <value>The device.</value>
        public SignatureDevice device { get; set; }

        /// <summary>
        /// Gets or sets the certificate thumbprint to make signature.
        /// </summary>
        /// <value>The cert.</value>
        public string cert { get; set; }

        /// <summary>
        /// Gets or sets an RFC 5280 ASN.1 DER-encoded certificate identifier.
        /// (e.g. issuer= "CN=...", serial="...")
        /// </summary>
        /// <value>The signer identifier.</value>
        public string signerIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the mobile operator.
        /// </summary>
        /// <value>The operator.</value>
        public MobileOperator @operator { get; set; }

        /// <summary>
        /// Gets or sets the mobile text display.
        /// </summary>
        /// <value>The mobile text display.</value>
        public string mobileTextDisplay { get; set; }

        /// <summary>
        /// Gets or sets the signature policy.
        /// </summary>
        /// <value>The policy.</value>
        public SignaturePolicy policy { get; set; } = SignaturePolicy.NONE;

        /// <summary>
        /// Gets or sets the result fingerprint enabled.
        /// </summary>
        /// <value><c>true</c> if fingerprint enabled; otherwise, <c>false</c>.</value>
        public bool fingerprintEnabled { get; set; } = true;

        /// <summary>
        /// Gets or sets the counter signature.
        /// </summary>
        /// <value>The counter signature.</value>
        public CounterSignature counterSignature { get; set; } = CounterSignature.SERIAL;

		/// <summary>
		/// Gets or sets the parameters for visible signature.
		/// </summary>
		/// <value>The parameters for visible signature.</value>
		public VisibleSignatureModel visibleSignatureParams { get; set; }
		
		/// <summary>
		/// Gets or sets the additional signed attribues.
		/// </summary>
		/// <value>The additional signed attribues.</value>
		public SignedAttributeRequest signedAttributes { get; set; }
	}
}
