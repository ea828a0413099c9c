/*
 * Three strings for a merge call: a txId, like the one ResponseModel returns, plus the signed data
 * and the original data.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class SignatureMergeRequestModel
    {
        public string txId { get; set; }
        public string signedData { get; set; }
        public string originalData { get; set; }
    }
}
