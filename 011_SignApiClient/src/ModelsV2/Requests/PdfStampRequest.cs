using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Attributes;

namespace SignApiClient.ModelsV2.Requests
{
    /// <summary>
    /// Puts one or more visible stamps on a PDF document.
    /// </summary>
    [Serializable]
    public class PdfStampRequest
    {
        /// <summary>
        /// Gets or sets DocumentBase64.
        /// </summary>
        [JsonProperty("documentB64")]
        public string DocumentBase64 { get; set; }

        /// <summary>
        /// Gets or sets VisibleSignatureParams.
        /// </summary>
        [JsonProperty("visibleSignatureParams")]
        public IEnumerable<VisibleSignature> VisibleSignatureParams { get; set; }
    }
}
