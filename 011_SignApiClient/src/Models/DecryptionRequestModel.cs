/*
 * Decryption input: the Base64 document, an encryption profile, a signer identifier and a device.
 * The names match the JSON names that DecryptionRequest declares.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class DecryptionRequestModel
    {
        public EncryptionProfile profile { get; set; }
        public string documentB64 { get; set; }
        public string signerIdentifier { get; set; }
        public SignatureDevice device { get; set; }
    }
}
