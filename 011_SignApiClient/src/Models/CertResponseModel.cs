/*
 * Response type that adds a list of terminals, each with its certificates, to the txId inherited
 * from ResponseModel.
 */
using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class CertResponseModel : ResponseModel
    {
        public List<TerminalModel> terminals { get; set; }
    }
}
