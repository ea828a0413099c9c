using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Signer location supplied when signing.
    /// </summary>
    [Serializable]
    public class SignerLocationAttributeRequest
    {
        /// <summary>
        /// Gets or sets Country.
        /// </summary>
        [JsonProperty("country")]
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets LocalityName.
        /// </summary>
        [JsonProperty("localityName")]
        public string LocalityName { get; set; }

        /// <summary>
        /// Gets or sets OtherAddresses.
        /// </summary>
        [JsonProperty("otherAddress")]
        public IEnumerable<string> OtherAddresses { get; set; }
    }
}
