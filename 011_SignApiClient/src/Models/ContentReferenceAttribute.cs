/*
 * Pair of Base64 strings, a content identifier and an originator signature, that
 * SignedAttributeRequest.contentReference carries.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class ContentReferenceAttribute
    {
        public string contentIdentifierB64 { get; set; }
        public string originatorSignatureB64 { get; set; }
    }
}
