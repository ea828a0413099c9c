/*
 * One signer in a verification result. counterSigners holds further Signer objects, so
 * counter-signatures form a tree of any depth, and validateDetails nests the same way through
 * VerifyDetailModel.
 */
using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class Signer
    {
        public SignatureSubProfile subProfile { get; set; }
        /// <summary>
        /// Null when the signature carries no signing time.
        /// </summary>
        public DateTime? signingTime { get; set; }
        public bool status { get; set; }
        public IEnumerable<Signer> counterSigners { get; set; }
        public IEnumerable<VerifyDetailModel> validateDetails { get; set; }
        public Certificate signerCert { get; set; }
        public SignedAttribute signedAttributes { get; set; }
        public UnsignedAttribute unsignedAttributes { get; set; }
    }
}
