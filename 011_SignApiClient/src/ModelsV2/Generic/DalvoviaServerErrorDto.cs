using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Generic
{
    /// <summary>
    /// Error body returned by the service; either message may be null.
    /// </summary>
    [Serializable]
    public class DalvoviaServerErrorDto
    {
        /// <summary>
        /// Gets or sets Message.
        /// </summary>
        [JsonProperty("message")]
        public string Message { get; set; }

        /// <summary>
        /// Gets or sets InnerExceptionMessage.
        /// </summary>
        [JsonProperty("innerExceptionMessage")]
        public string InnerExceptionMessage { get; set; }
    }
}
