/*
 * A named Base64 payload; UnsignedAttribute keeps its OCSP, CRL and certificate lists as sequences
 * of these.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class RevocationInfo
    {
        public string name { get; set; }
        public string dataB64 { get; set; }
    }
}
