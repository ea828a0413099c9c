/*
 * A slot number with the certificates held in that slot; CertResponseModel returns a list of
 * these.
 */
using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class TerminalModel
    {
        public long slotNumber { get; set; }
        public IEnumerable<Certificate> certs { get; set; }
    }
}
