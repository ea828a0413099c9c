using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Responses
{
    /// <summary>
    /// Check result node; Details nests child nodes of the same type, and may be null.
    /// </summary>
    [Serializable]
    public class VerifyDetail
    {
        /// <summary>
        /// Gets or sets detailName.
        /// </summary>
        [JsonProperty("detailName")]
        public string DetailName { get; set; }
        /// <summary>
        /// Gets or sets detailMessage.
        /// </summary>
        [JsonProperty("detailMessage")]
        public string DetailMessage { get; set; }
        /// <summary>
        /// Gets or sets detailResult.
        /// </summary>
        [JsonProperty("detailResult")]
        public bool DetailResult { get; set; }
        /// <summary>
        /// Gets or sets details.
        /// </summary>
        [JsonProperty("details")]
        public IEnumerable<VerifyDetail> Details { get; set; }
    }
}
