/*
 * Dapper.Contrib entity for table PUB_ISEGIRISCIKIS: a database-generated key ID, a Guid stamp,
 * and columns that map to nullable properties except konum.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.Core.Entities
{
    [Table("PUB_ISEGIRISCIKIS")]
    public class PUB_ISEGIRISCIKIS : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        /// <summary>
        /// Marked as the stamp column, so RalvaroMapper.MapChanged keeps the stored value, as it
        /// does for ID.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public int konum { get; set; }
        public int? meslekgrubu { get; set; }
        public string meslekgrubu_aciklama { get; set; }
        public string personelkartno { get; set; }
        public int? pin { get; set; }
        public string sgkmeslekkodu { get; set; }
        public string sgkmeslekkodu_aciklama { get; set; }
        public int? vardiyano { get; set; }
    }
}
