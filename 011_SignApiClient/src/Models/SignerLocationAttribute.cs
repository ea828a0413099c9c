/*
 * Signer location used in requests. Its extra address lines are named otherAddress, not
 * postalAddresses as in SignatureLocation.
 */
using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class SignerLocationAttribute
    {
        public string country { get; set; }
        public string localityName { get; set; }
        public IEnumerable<string> otherAddress { get; set; }
    }
}
