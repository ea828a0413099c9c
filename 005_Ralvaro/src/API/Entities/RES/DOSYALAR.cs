/*
 * Maps one DOSYALAR row for Dapper.Contrib, holding raw bytes in veritabani_dosya next to
 * dosyaadi, firmakod and kayitkod texts.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.RES
{
    [Table("DOSYALAR")]
    public class DOSYALAR : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public Guid? dosya_kayitdamga { get; set; }
        public string dosyaadi { get; set; }
        public string firmakod { get; set; }
        public DateTime? firstdate { get; set; }
        public string firstuser { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public string kayitkod { get; set; }
        public int? tablo { get; set; }
        /// <summary>
        /// The whole byte array travels with the row, so every Get or Insert holds its full length
        /// in memory.
        /// </summary>
        public byte[] veritabani_dosya { get; set; }
    }
}
