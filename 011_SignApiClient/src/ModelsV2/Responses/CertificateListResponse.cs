using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Generic;

namespace SignApiClient.ModelsV2.Responses
{
    /// <summary>
    /// Reply listing the certificates on each token slot.
    /// </summary>
    [Serializable]
    public class CertificateListResponse :ResponseDto
    {
        /// <summary>
        /// Gets or sets terminals.
        /// </summary>
        [JsonProperty("terminals")]
        public IEnumerable<Terminal> Terminals { get; set; }
    }

    /// <summary>
    /// One slot and its certificates; the JSON names match the older TerminalModel.
    /// </summary>
    [Serializable]
    public class Terminal
    {
        /// <summary>
        /// Gets or sets slotNumber.
        /// </summary>
        [JsonProperty("slotNumber")]
        public long SlotNumber { get; set; }

        /// <summary>
        /// Gets or sets certs.
        /// </summary>
        [JsonProperty("certs")]
        public IEnumerable<Attributes.Certificate> Certificates { get; set; }
    }
}
