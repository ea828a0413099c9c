using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Timestamp server settings; Username is an int on the wire, and DigestAlgorithm defaults to
    /// "SHA512".
    /// </summary>
    [Serializable]
    public class TimestampSettingsRequest
    {
        /// <summary>
        /// Gets or sets Host.
        /// </summary>
        [JsonProperty("host")]
        public string Host { get; set; }

        /// <summary>
        /// Gets or sets Username.
        /// </summary>
        [JsonProperty("username")]
        public int Username { get; set; }

        /// <summary>
        /// Gets or sets Password.
        /// </summary>
        [JsonProperty("password")]
        public string Password { get; set; }

        /// <summary>
        /// Gets or sets DigestAlgorithm.
        /// </summary>
        [JsonProperty("digestAlgorithm")]
        public string DigestAlgorithm { get; set; } = "SHA512";
    }
}
