/*
 * Maps one PUB_ONPUANTAJSAAT row for Dapper.Contrib: a personelkartno with date-time columns
 * (tarih, kayit_tarihi, kayit_saati, cihaz_giriscikis, tarih_giriscikis) and nullable numbers such
 * as giriscikis, kapino and makineno.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.PUB
{
    [Table("PUB_ONPUANTAJSAAT")]
    public class PUB_ONPUANTAJSAAT : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public int? calismaharekettipi { get; set; }
        public DateTime? cihaz_giriscikis { get; set; }
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public DateTime? firstdate { get; set; }
        public string firstuser { get; set; }
        public int? giriscikis { get; set; }
        public int? hareketsirano { get; set; }
        public int? imgidx { get; set; }
        public int? isaret { get; set; }
        /// <summary>
        /// isegiriscikis_kayitdamga is a non-nullable Guid with no GuidColumn attribute, unlike
        /// kayitdamga below.
        /// </summary>
        public Guid isegiriscikis_kayitdamga { get; set; }
        public int? kapino { get; set; }
        public DateTime? kayit_saati { get; set; }
        public DateTime? kayit_tarihi { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        /// <summary>
        /// konum is the only non-nullable int besides ID, so it stores 0 when unset.
        /// </summary>
        public int konum { get; set; }
        public int? makineno { get; set; }
        public string personelkartno { get; set; }
        public int? pin { get; set; }
        public DateTime? tarih { get; set; }
        public DateTime? tarih_giriscikis { get; set; }
    }
}
