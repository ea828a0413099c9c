/*
 * Maps one ORT_BANKAHESAP row for Dapper.Contrib: texts such as hesapnr, ibanno, subekod and
 * subeadi, four nullable bool flags, and nullable numbers.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ORT_BANKAHESAP")]
    public class ORT_BANKAHESAP : RalvaroEntity
    {
        /// <summary>
        /// ID is database-generated for Dapper.Contrib, so Insert omits it and Update and Delete
        /// key on it.
        /// </summary>
        [Key]
        public int ID { get; set; }
        /// <summary>
        /// The four flags are bool?, so a null stays distinct from false when read or written.
        /// </summary>
        public bool? cektahsil { get; set; }
        public bool? cekteminat { get; set; }
        public int? efaturada_goster { get; set; }
        public string hesapnr { get; set; }
        public int? hesapsira { get; set; }
        public string ibanno { get; set; }
        public string kod { get; set; }
        /// <summary>
        /// konum is the only non-nullable int besides ID; leaving it unset stores 0.
        /// </summary>
        public int konum { get; set; }
        public int? mevduatcins { get; set; }
        public int? mevduattip { get; set; }
        public string musterino { get; set; }
        public int? pin { get; set; }
        public string plankod { get; set; }
        public bool? snttahsil { get; set; }
        public bool? sntteminat { get; set; }
        public string subeadi { get; set; }
        public string subekod { get; set; }
        public DateTime? firstdate { get; set; }
        public string firstuser { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
    }
}
