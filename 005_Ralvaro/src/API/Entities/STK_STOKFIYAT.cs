/*
 * Maps one STK_STOKFIYAT row for Dapper.Contrib: a price numbered fiyatno for a stokkod, held as
 * tlfiyat and dvfiyat with their kdvdahil counterparts and a dvcinsi.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("STK_STOKFIYAT")]
    public class STK_STOKFIYAT : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public string stokkod { get; set; }
        public short IOdurum { get; set; }
        public int fiyatno { get; set; }
        /// <summary>
        /// konum is nullable here, while every other entity shown maps it as a non-nullable int.
        /// </summary>
        public int? konum { get; set; }
        public short? dvcinsi { get; set; }
        public decimal? tlfiyat { get; set; }
        public decimal? tlkdvdahil { get; set; }
        public decimal? dvfiyat { get; set; }
        public decimal? dvkdvdahil { get; set; }
    }
}
