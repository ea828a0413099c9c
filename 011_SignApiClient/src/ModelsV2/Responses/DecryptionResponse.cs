using System;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Responses
{
    /// <summary>
    /// Decryption reply; the properties suffixed Base64 hold encoded bytes.
    /// </summary>
    [Serializable]
    public class DecryptionResponse : ResponseDto
    {
        /// <summary>
        /// Gets or sets dataToDecrypt.
        /// </summary>
        [JsonProperty("dataToDecrypt")]
        public string DataToDecryptBase64 { get; set; }

        /// <summary>
        /// Gets or sets Data.
        /// </summary>
        [JsonProperty("data")]
        public string DataBase64 { get; set; }

        /// <summary>
        /// Gets or sets encryptorSerial.
        /// </summary>
        [JsonProperty("encryptorSerial")]
        public string EncryptorSerial { get; set; }
    }
}
