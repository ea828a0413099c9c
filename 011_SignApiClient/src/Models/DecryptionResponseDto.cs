/*
 * Decryption result that adds three strings to the inherited txId: the data to decrypt, the result
 * data and the encryptor serial.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class DecryptionResponseDto : ResponseModel
    {
        public string dataToDecrypt { get; set; }
        public string data { get; set; }
        public string encryptorSerial { get; set; }
    }
}
