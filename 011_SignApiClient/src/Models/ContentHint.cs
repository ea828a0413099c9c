/*
 * Two optional strings describing signed content: its type and a free-text description.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class ContentHint
    {
        public string contentType { get; set; }
        public string contentDescription { get; set; }
    }
}
