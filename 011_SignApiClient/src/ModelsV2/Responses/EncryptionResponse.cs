/*
 * Encryption result whose DataBase64 maps to the JSON name data, the same name as
 * EncryptionResponseModel.data in the Models namespace.
 */
using System;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Responses
{
    [Serializable]
    public class EncryptionResponse : ResponseDto
    {
        /// <summary>
        /// Gets or sets Data.
        /// </summary>
        [JsonProperty("data")]
        public string DataBase64 { get; set; }
    }
}
