/*
 * Timestamp request that pairs a Base64 document with a TimestampSetting.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class TsRequestModel
    {
        public string documentB64 { get; set; }
        public TimestampSetting tsSetting { get; set; }
    }
}
