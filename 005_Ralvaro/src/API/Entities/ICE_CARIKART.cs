/*
 * Maps the ICE_CARIKART table for Dapper.Contrib. ID is the generated key, kayitdamga is tagged
 * with GuidColumn, and every other property binds by name to its column. Most fields are nullable,
 * so an unset value is stored as NULL; konum is not nullable, so an insert that leaves it unset
 * stores 0.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ICE_CARIKART")]
    public class ICE_CARIKART : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public int? IDplan { get; set; }
        public bool? acikhesabakaydet { get; set; }
        public int? carino { get; set; }
        public DateTime? editdate { get; set; }
        public string edituser { get; set; }
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public DateTime? firstdate { get; set; }
        public string firstuser { get; set; }
        public int? fiyatgurubu { get; set; }
        public int? imgidx { get; set; }
        public int? indirimgurubu { get; set; }
        public int? isaret { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public bool? kontrol4 { get; set; }
        public int konum { get; set; }
        /// <summary>
        /// kredilimiti and the other decimal? fields keep null separate from zero, so code reading
        /// them must handle a missing limit or rate.
        /// </summary>
        public decimal? kredilimiti { get; set; }
        public bool? kurfarki { get; set; }
        public int? odemetipi { get; set; }
        public bool? parekendesatis { get; set; }
        public int? pin { get; set; }
        public string planadi { get; set; }
        public string plankod { get; set; }
        public bool? puantakipsistemi { get; set; }
        public short? risktoplamametodu { get; set; }
        public decimal? sabitindirimoran { get; set; }
        public decimal? teminattutar { get; set; }
        public bool? toplufatura { get; set; }
        public short? ulkekodu { get; set; }
    }
}
