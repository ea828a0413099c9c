/*
 * Placement and styling of one visible signature: content in data, an image flag, two colour
 * strings, an origin, a size, a page number and a font size.
 */
using System;

namespace SignApiClient.Models
{
    [Serializable]
    [Obsolete("This class is obsolete. Use ModelsV2 namespace instead.")]
    public class VisibleSignatureModel
    {
        public string data { get; set; }
        public bool image { get; set; }
        public string backgroundColor { get; set; }
        public string textColor { get; set; }
        /// <summary>
        /// The position, size, page and font values are plain ints with no defaults, so any value
        /// left unset is sent as 0.
        /// </summary>
        public int originX { get; set; }
        public int originY { get; set; }
        public int width { get; set; }
        public int height { get; set; }
        public int pageNumber { get; set; }
        public int fontSize { get; set; }
    }
}
