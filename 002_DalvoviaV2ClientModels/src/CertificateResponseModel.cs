/*
 * Certificate description returned inside a terminal's certs list, read by Json.NET from the JSON
 * keys named in each attribute.
 */
using Newtonsoft.Json;
using System;

namespace DalvoviaV2Client.Models
{
    public class CertificateResponseModel
    {
        /// <summary>
        /// The JSON key id lands in CertificateId; there is no property called Id.
        /// </summary>
        [JsonProperty("id")]
        public string CertificateId { get; set; }
        [JsonProperty("serial")]
        public string Serial { get; set; }
        [JsonProperty("issuer")]
        public string Issuer { get; set; }
        [JsonProperty("subject")]
        public string Subject { get; set; }
        /// <summary>
        /// Json.NET parses this from the JSON date value, and a missing key leaves
        /// DateTime.MinValue.
        /// </summary>
        [JsonProperty("notAfter")]
        public DateTime NotAfter { get; set; }
        [JsonProperty("notBefore")]
        public DateTime NotBefore { get; set; }
        [JsonProperty("keyAlgorithm")]
        public string KeyAlgorithm { get; set; }
        [JsonProperty("subjectSerial")]
        public string SubjectSerial { get; set; }
        [JsonProperty("subjectCountry")]
        public string SubjectCountry { get; set; }
        [JsonProperty("subjectEmail")]
        public string SubjectEmail { get; set; }
        [JsonProperty("providerId")]
        public string ProviderId { get; set; }
        /// <summary>
        /// Taken as the service sends it; nothing here compares NotAfter with the current time.
        /// </summary>
        [JsonProperty("isExpired")]
        public bool IsExpired { get; set; }
        [JsonProperty("certificateType")]
        public string CertificateType { get; set; }
    }
}
