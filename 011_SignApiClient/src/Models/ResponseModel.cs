/*
 * Base class of the response models shown here; each inherits its txId string from it.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class ResponseModel
    {
        public string txId { get; set; }
    }
}
