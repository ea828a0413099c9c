/*
 * Timestamp server settings: a host, credentials and a digest algorithm name.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class TimestampSetting
    {
        public string host { get; set; }
        /// <summary>
        /// The username is an int, not a string.
        /// </summary>
        public int username { get; set; }
        public string password { get; set; }
        /// <summary>
        /// SHA512 is used as the digest name unless the caller sets another.
        /// </summary>
        public string digestAlgorithm { get; set; } = "SHA512";
    }
}
