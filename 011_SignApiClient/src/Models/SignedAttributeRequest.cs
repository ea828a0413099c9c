/*
 * Attributes a caller asks to have signed; several have defaults that mean the attribute is not
 * requested.
 */
using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class SignedAttributeRequest
    {
        /// <summary>
        /// Here this is only a false-by-default flag, whereas SignedAttribute returns the timestamp
        /// itself as a TimestampDetail.
        /// </summary>
        public bool contentTimestamp { get; set; } = false;
        public string contentIdentifierB64 { get; set; }
        /// <summary>
        /// The explicit null equals the default, so no content reference is sent unless one is set.
        /// </summary>
        public ContentReferenceAttribute contentReference { get; set; } = null;
        /// <summary>
        /// NONE unless a commitment type is chosen.
        /// </summary>
        public CommitmentAttributeType commitmentType { get; set; } = CommitmentAttributeType.NONE;
        public SignerLocationAttribute signerLocation { get; set; }
        public IEnumerable<string> signerClaims { get; set; }
    }
}
