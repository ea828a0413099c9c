/*
 * Signature request that adds the document, profile, type, packaging, template and timestamp
 * options to the members inherited from BaseSignatureRequestModel. Its lowercase property names
 * match the JSON names that SignatureRequest declares, so the two types describe the same payload.
 */
using System;
using SignApiClient.ModelsV2.Requests;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class SignatureRequestModel : BaseSignatureRequestModel
    {

        public string documentB64 { get; set; }
        public SignatureProfile profile { get; set; }
        public SignatureType type { get; set; }
        public string signatureCallbackUrl { get; set; }
        public int signatureId { get; set; }
        public PackageType packageType { get; set; }
        /// <summary>
        /// Defaults to data.xml whenever the caller gives no file name.
        /// </summary>
        public string fileName { get; set; } = "data.xml";
        public string envelopedTag { get; set; }
        /// <summary>
        /// Stays NONE unless a template is chosen explicitly.
        /// </summary>
        public CustomSignatureTemplate customSignatureTemplate { get; set; } = CustomSignatureTemplate.NONE;
        /// <summary>
        /// True by default, so the request asks for validation after signing unless the caller
        /// turns it off.
        /// </summary>
        public bool validateAfter { get; set; } = true;
        public TimestampSetting tsSetting { get; set; }
        /// <summary>
        /// False unless the caller sets it.
        /// </summary>
        public bool fixSignatures { get; set; } = false;
    }
}
