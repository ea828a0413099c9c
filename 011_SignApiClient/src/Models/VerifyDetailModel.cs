/*
 * One named verification check with a message and a pass flag. Its details list holds more
 * VerifyDetailModel objects, so checks form a tree.
 */
using System;
using System.Collections.Generic;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class VerifyDetailModel
    {
        public string detailName { get; set; }
        public string detailMessage { get; set; }
        public bool detailResult { get; set; }
        public List<VerifyDetailModel> details { get; set; }
    }
}
