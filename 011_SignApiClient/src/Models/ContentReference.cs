/*
 * Holds a content type plus a Base64 content identifier and originator signature;
 * ContentReferenceAttribute has the same pair but no contentType.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class ContentReference
    {
        public string contentType { get; set; }
        public string contentIdentifierB64 { get; set; }
        public string originatorSignatureB64 { get; set; }
    }
}
