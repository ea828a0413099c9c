/*
 * Signed attributes read back for one Signer: signing time, content reference and hint, commitment
 * type, policy, location and content timestamp.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class SignedAttribute
    {
        /// <summary>
        /// Nullable, so a signature that has no signing time leaves this null.
        /// </summary>
        public DateTime? signingTime { get; set; }
        public ContentReference contentReference { get; set; }
        public string contentIdentifier { get; set; }
        public ContentHint contentHint { get; set; }
        public string commitmentType { get; set; }
        /// <summary>
        /// Starts as NONE when no policy value is set.
        /// </summary>
        public SignaturePolicy policy { get; set; } = SignaturePolicy.NONE;
        public SignatureLocation location { get; set; }
        public TimestampDetail contentTimestamp { get; set; }
    }
}
