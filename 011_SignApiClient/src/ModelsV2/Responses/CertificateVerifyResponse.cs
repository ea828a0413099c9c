using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Responses
{
    /// <summary>
    /// Adds the check status and details to the parsed certificate reply.
    /// </summary>
    [Serializable]
    public class CertificateVerifyResponse : CertificateParseResponse
    {
        /// <summary>
        /// Gets or sets Status.
        /// </summary>
        [JsonProperty("status")]
        public bool Status { get; set; }

        /// <summary>
        /// Gets or sets validateDetails.
        /// </summary>
        [JsonProperty("validateDetails")]
        public IEnumerable<VerifyDetail> ValidateDetails { get; set; }
    }
}
