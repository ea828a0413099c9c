/*
 * Unsigned attributes of one Signer: timestamps on the signature, ESC and CRL data, plus named
 * Base64 lists of revocation and certificate data.
 */
using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class UnsignedAttribute
    {
        public TimestampDetail signatureTimestamp { get; set; }
        public TimestampDetail escTimestamp { get; set; }
        public TimestampDetail crlTimestamp { get; set; }
        /// <summary>
        /// A sequence rather than one TimestampDetail, so a signer can return several archive
        /// timestamps.
        /// </summary>
        public IEnumerable<TimestampDetail> archiveTimestamp { get; set; }
        /// <summary>
        /// Each list item is a RevocationInfo, that is, a name with Base64 data. Any of these lists
        /// may be null if nothing was returned.
        /// </summary>
        public IEnumerable<RevocationInfo> ocspList { get; set; }
        public IEnumerable<RevocationInfo> crlList { get; set; }
        public IEnumerable<RevocationInfo> certificateList { get; set; }
        public IEnumerable<RevocationInfo> certificateReferenceList { get; set; }
        public IEnumerable<RevocationInfo> crlRevocationReferenceList { get; set; }
        public IEnumerable<RevocationInfo> ocspRevocationReferenceList { get; set; }
    }
}
