/*
 * Signing result: the inherited txId plus the data to sign, the signature produced and a
 * fingerprint string.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class SignatureResponseModel : ResponseModel
    {
        public string dataToSign { get; set; }
        public string signature { get; set; }
        public string fingerprint { get; set; }
    }
}
