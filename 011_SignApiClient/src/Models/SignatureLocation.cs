/*
 * Location read back in SignedAttribute: country, locality and a sequence of postal address lines.
 * SignerLocationAttribute has the same shape but names that list otherAddress.
 */
using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class SignatureLocation
    {
        public string country { get; set; }
        public string localityName { get; set; }
        public IEnumerable<string> postalAddresses { get; set; }
    }
}
