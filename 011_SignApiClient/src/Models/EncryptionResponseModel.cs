/*
 * Encryption result that adds the output data string to the inherited txId.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class EncryptionResponseModel : ResponseModel
    {
        public string data { get; set; }
    }
}
