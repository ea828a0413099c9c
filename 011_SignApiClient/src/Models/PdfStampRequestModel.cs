/*
 * A Base64 document with a list of VisibleSignatureModel entries, so one request can describe
 * several visible signatures.
 */
using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class PdfStampRequestModel
    {
        public string documentB64 { get; set; }
        public List<VisibleSignatureModel> visibleSignatureParams { get; set; }
    }
}
