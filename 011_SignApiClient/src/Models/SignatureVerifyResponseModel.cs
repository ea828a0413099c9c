/*
 * Verification result: an overall status, the signature type and profile, and one Signer entry per
 * signer.
 */
using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class SignatureVerifyResponseModel : ResponseModel
    {
        public bool status { get; set; }
        public SignatureType type { get; set; }
        public SignatureProfile profile { get; set; }
        /// <summary>
        /// Unlike the members around it, signers is a public field, not a property.
        /// </summary>
        public List<Signer> signers;
    }
}
