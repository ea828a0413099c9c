/*
 * Timestamp signing request that adds one VisibleSignature, under the JSON name
 * visibleSignatureParams, to the document and tsSetting inherited from TimestampSignRequest.
 */
using System;
using Newtonsoft.Json;
using SignApiClient.ModelsV2.Attributes;

namespace SignApiClient.ModelsV2.Requests
{
    [Serializable]
    public class PdfTimestampSignRequest : TimestampSignRequest
    {
        /// <summary>
        /// Gets or sets VisibleSignatureParams.
        /// </summary>
        [JsonProperty("visibleSignatureParams")]
        public VisibleSignature VisibleSignatureParams { get; set; }
    }
}
