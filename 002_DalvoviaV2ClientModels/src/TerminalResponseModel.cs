/*
 * One terminal entry from GetTerminalsAndCertificates, with its descriptive fields and the
 * certificates it holds.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace DalvoviaV2Client.Models
{
    public class TerminalResponseModel
    {
        /// <summary>
        /// The JSON key id is exposed as ProviderId, the same name that requests use for their
        /// providerId field.
        /// </summary>
        [JsonProperty("id")]
        public string ProviderId { get; set; }
        [JsonProperty("name")]
        public string Name { get; set; }
        [JsonProperty("atr")]
        public string Atr { get; set; }
        [JsonProperty("label")]
        public string Label { get; set; }
        [JsonProperty("serial")]
        public string Serial { get; set; }
        [JsonProperty("manufacturer")]
        public string Manufacturer { get; set; }
        [JsonProperty("certs")]
        public IEnumerable<CertificateResponseModel> Certs { get; set; }
    }
}
