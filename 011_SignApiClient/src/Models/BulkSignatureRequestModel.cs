using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    /// <summary>
    /// This class is obsolete. Use ModelsV2 namespace instead.
    /// Class for bulk signature request model.
    /// </summary>
	[Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class BulkSignatureRequestModel
	{
        /// <summary>
        /// Gets or sets the base64 encoded raw XML data.
        /// </summary>
        /// <value>The document b64.</value>
        public string documentB64 { get; set; }

        /// <summary>
        /// Gets or sets file name.
        /// Example: data.xml
        /// </summary>
        /// <value>The name of the file.</value>
        public string fileName { get; set; } = "data.xml";

        /// <summary>
        /// Signature profile enum: BES, T, XL, A
        /// </summary>
        /// <value>The profile.</value>
        public SignatureProfile profile { get; set; }

        /// <summary>
        /// Signature type enum: ENVELOPED_PKCS7, ENVELOPING, DETACHED, TIMESTAMP, PADES
        /// </summary>
        /// <value>The type.</value>
        public SignatureType type { get; set; }

        /// <summary>
        /// The signature id value of the bulk signature.
        /// </summary>
        /// <value>The signature identifier.</value>
        public int signatureId { get; set; }
        
        /// <summary>
        /// The package type of the bulk signature.
        /// </summary>
        /// <value>The type of the package.</value>
        public PackageType packageType { get; set; }
        
        /// <summary>
        /// The enveloped tag of document to make signature. When it is null, the first node of the XML will be selected.
        /// Example: some_node_name
        /// </summary>
        /// <value>The enveloped tag.</value>
        public string envelopedTag { get; set; }
        
        /// <summary>
        /// Gets or sets the custom signature template.
        /// </summary>
        /// <value>The custom signature template.</value>
        public CustomSignatureTemplate customSignatureTemplate { get; set; } = CustomSignatureTemplate.NONE;
		
        /// <summary>
        /// Gets or sets the timestamp setting.
        /// </summary>
        /// <value>The ts setting.</value>
        public TimestampSetting tsSetting { get; set; }

        /// <summary>
        /// Gets or sets whether the signature is validated after signing.
        /// </summary>
        /// <value><c>true</c> to validate after signing; otherwise, <c>false</c>.</value>
		public bool validateAfter { get; set; } = true;

		/// <summary>
		/// enumarable <see cref="BaseSignatureRequestModel"/> for signing request. 
		/// </summary>
		/// <value>The signatures.</value>
        public IEnumerable<BaseSignatureRequestModel> signatures { get; set; }
    }
}
