/*
 * Maps one ORT_HESAPBAGLANTI row for Dapper.Contrib, with codes and texts such as kod, plankod,
 * banka_plankod, hesapnr, kredikart and posmakina beside nullable numbers like islemtipi and
 * vade_gun_tipi.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ORT_HESAPBAGLANTI")]
    public class ORT_HESAPBAGLANTI : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public string banka_plankod { get; set; }
        public string hesapnr { get; set; }
        public int? hesapsira { get; set; }
        public int? islemtipi { get; set; }
        /// <summary>
        /// kebirkod is non-nullable here, unlike in ORT_DOSYALAR, so an unset value stores 0
        /// instead of NULL; konum below behaves the same.
        /// </summary>
        public int kebirkod { get; set; }
        public string kod { get; set; }
        public int konum { get; set; }
        public string kredikart { get; set; }
        public int? mevduatsira { get; set; }
        public string planadi { get; set; }
        public string posmakina { get; set; }
        public string subeadi { get; set; }
        public string subekod { get; set; }
        public int? vade_gun_tipi { get; set; }
        /// <summary>
        /// ID102 is an ordinary nullable column; only ID carries [Key].
        /// </summary>
        public int? ID102 { get; set; }
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public DateTime? firstdate { get; set; }
        public string firstuser { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public string plankod { get; set; }
    }
}
