/*
 * Encryption input: a Base64 document, a profile and a certificate string.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class EncryptionRequestModel
    {
        public string documentB64 { get; set; }
        public EncryptionProfile profile { get; set; }
        public string cert { get; set; }
        /// <summary>
        /// Starts as true, so a request asks for certificate validation unless the caller sets this
        /// to false.
        /// </summary>
        public bool validateCertificate { get; set; } = true;
    }
}
