using System;
using Newtonsoft.Json;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Selects a token driver or file and, as an option, one slot.
    /// </summary>
    [Serializable]
    public class CertificateListRequest
    {
        /// <summary>
        /// Gets or sets DriverName.
        /// </summary>
        [JsonProperty("driverName")]
        public string DriverName { get; set; }

        /// <summary>
        /// Gets or sets FilePath.
        /// </summary>
        [JsonProperty("filePath")]
        public string FilePath { get; set; }
        
        /// <summary>
        /// Gets or sets Label.
        /// </summary>
        [JsonProperty("label")]
        public string Label { get; set; }
        
        /// <summary>
        /// Gets or sets SlotNumber.
        /// </summary>
        [JsonProperty("slotNumber")]
        public long SlotNumber { get; set; } = -1;
    }
}
