/*
 * Maps rows of the GNL_TATILLER table for Dapper.Contrib, one property per column with the same
 * name.
 */
using System;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Dapper.Contrib.Extensions.Table("GNL_TATILLER")]
    public class GNL_TATILLER : RalvaroEntity
    {
        [Dapper.Contrib.Extensions.Key]
        public int ID { get; set; }	
        /// <summary>
        /// tarih is a non-nullable DateTime. If it is never assigned, it stays at DateTime.MinValue
        /// when written.
        /// </summary>
        public DateTime tarih { get; set; }
        public string aciklama { get; set; }
        public DateTime? tarih_giris { get; set; }
        public DateTime? tarih_cikis { get; set; }
        public int? calismatipi { get; set; }
    }
}
