/*
 * Response holding one parsed certificate under the JSON name certificate.
 * CertificateVerifyResponse inherits from it and adds a status and validation details.
 */
using System;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Responses
{
    [Serializable]
    public class CertificateParseResponse : ResponseDto
    {
        /// <summary>
        /// Gets or sets cert.
        /// </summary>
        [JsonProperty("certificate")]
        public Attributes.Certificate Certificate { get; set; }
    }
}
