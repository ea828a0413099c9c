/*
 * Details of one timestamp: its time, the subject name, the validity window of the subject
 * certificate, and the names of its hash and signature algorithms.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class TimestampDetail
    {
        /// <summary>
        /// These DateTime values are not nullable, so an unset one stays at DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime time { get; set; }
        public string subjectName { get; set; }
        public DateTime subjectCertNotBefore { get; set; }
        public DateTime subjectCertNotAfter { get; set; }
        public string hashAlgorithm { get; set; }
        public string signatureAlgorithm { get; set; }
    }
}
