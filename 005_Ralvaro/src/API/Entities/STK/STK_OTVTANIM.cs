/*
 * Maps one STK_OTVTANIM row for Dapper.Contrib: a hesaplama_tipi number with nullable asgari,
 * maktu and nispi decimal prices.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.STK
{
    [Table("STK_OTVTANIM")]
    public class STK_OTVTANIM : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public int? hesaplama_tipi { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public decimal? asgari_fiyat { get; set; }
        public decimal? maktu_fiyat { get; set; }
        /// <summary>
        /// maktu_katsayi is a string, not a decimal like the prices around it, so any arithmetic on
        /// it needs a conversion first.
        /// </summary>
        public string maktu_katsayi { get; set; }
        public decimal? nispi_fiyat { get; set; }
    }
}
