/*
 * Verification input that pairs a signature string with its document string.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class SignatureVerifyRequestModel
    {
        public string signature { get; set; }
        public string document { get; set; }
        /// <summary>
        /// False by default, so a detailed result must be asked for.
        /// </summary>
        public bool detailed { get; set; } = false;
    }
}
