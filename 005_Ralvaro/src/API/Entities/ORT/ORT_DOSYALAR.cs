/*
 * Maps one ORT_DOSYALAR row for Dapper.Contrib: dosyaadi and aciklama texts, many nullable
 * numbers, and two Guid columns.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.ORT
{
    [Table("ORT_DOSYALAR")]
    public class ORT_DOSYALAR : RalvaroEntity
    {
        /// <summary>
        /// [Key] marks ID as database-generated for Dapper.Contrib, so Insert leaves it out and
        /// Update and Delete find the row by it.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public int? IDkayit { get; set; }
        public int? IOevrak { get; set; }
        public string aciklama { get; set; }
        public string dosyaadi { get; set; }
        public int? dosyatip { get; set; }
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public DateTime? firstdate { get; set; }
        public string firstuser { get; set; }
        public int? imgidx { get; set; }
        public int? isaret { get; set; }
        public string kayitadi { get; set; }
        /// <summary>
        /// kayitdamga is a non-nullable Guid tagged GuidColumn, while satir_kayitdamga below is
        /// nullable and untagged.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public string kayitkod { get; set; }
        public int? kebirkod { get; set; }
        /// <summary>
        /// konum is the only non-nullable int besides ID, so an unset value is written as 0 rather
        /// than NULL.
        /// </summary>
        public int konum { get; set; }
        public int? nitelik { get; set; }
        public int? pin { get; set; }
        public Guid? satir_kayitdamga { get; set; }
        public int? tablo { get; set; }
    }
}
