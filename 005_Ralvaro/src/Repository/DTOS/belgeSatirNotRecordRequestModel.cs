/*
 * Holds one note line. Annotations cap baslik at 50 characters and aciklama at 255. tabloNo is
 * internal, so only same-assembly code can set it.
 */
using Ralvaro.Common;
using Ralvaro.Common.Exceptions;
using System.ComponentModel.DataAnnotations;
using static Ralvaro.Common.Exceptions.RalvaroException;

namespace Ralvaro.Repository.DTOS
{
    public class belgeSatirNotRecordRequestModel
    {
        public int konum { get; set; }
        [MaxLength(50)]
        public string baslik { get; set; }
        [MaxLength(255)]
        public string aciklama { get; set; }
        internal int tabloNo { get; set; }
    }
}
