/*
 * Maps the ICE_CSVGIRIS table for Dapper.Contrib, binding each property by name to its column and
 * using ID as the generated key for insert, update and delete. Apart from the non-nullable
 * kayitdamga, every mapped field accepts NULL.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ICE_CSVGIRIS")]
    public class ICE_CSVGIRIS : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public int? IDIlkPortfoykod { get; set; }
        public int? IDPlankod { get; set; }
        public int? IDPortfoykod { get; set; }
        public int? IDfisbaslik { get; set; }
        public short? IOPortfoy { get; set; }
        public string Ilkportfoykod { get; set; }
        public string bankahesapkodu { get; set; }
        /// <summary>
        /// Unlike kayitdamga, baslik_UQ is nullable and has no GuidColumn tag, so it may be left as
        /// NULL.
        /// </summary>
        public Guid? baslik_UQ { get; set; }
        public string belgeserino { get; set; }
        public string borcluunvan { get; set; }
        public long? bordrono { get; set; }
        public decimal? dovizkuru { get; set; }
        public short? dvcinsi { get; set; }
        public decimal? dvtutar { get; set; }
        /// <summary>
        /// Both dates are nullable, so an unset giristarihi or vadetarihi is written as NULL.
        /// </summary>
        public DateTime? giristarihi { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public int? nitelik { get; set; }
        public string plankod { get; set; }
        public int? portfoykebir { get; set; }
        public string portfoykod { get; set; }
        public short? portfoytipi { get; set; }
        public int? serino { get; set; }
        public decimal? tltutar { get; set; }
        public DateTime? vadetarihi { get; set; }
    }
}
