/*
 * Maps one STK_RENKLER row for Dapper.Contrib: an aciklama text, nullable ordering and marker
 * numbers, and firstuser/firstdate and edituser/editdate pairs.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.STK
{
    [Table("STK_RENKLER")]
    public class STK_RENKLER : RalvaroEntity
    {
        [Key]
        public int ID { get; set; }
        public int? pin { get; set; }
        public int konum { get; set; }
        public int? isaret { get; set; }
        public int? imgidx { get; set; }
        public string aciklama { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        /// <summary>
        /// tarihdamga is held as raw bytes; this entity does not convert it.
        /// </summary>
        public byte[] tarihdamga { get; set; }
        public Guid? baglidamga { get; set; }
        public int? IDtranskayit { get; set; }
        public int? priority { get; set; }
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public string firstuser { get; set; }
        public DateTime? firstdate { get; set; }
        /// <summary>
        /// Unlike the other entities here, this one also maps edituser and editdate.
        /// </summary>
        public string edituser { get; set; }
        public DateTime? editdate { get; set; }
    }
}
