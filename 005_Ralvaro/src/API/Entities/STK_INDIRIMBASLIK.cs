/*
 * Maps one row of STK_INDIRIMBASLIK through Dapper.Contrib and RalvaroEntity. Besides the key,
 * indirimno, indirimadi, a date range and a single indiroran1, the row is mostly nullable bool
 * flags. Those flags share their names with the cari_ and stok_ value columns of STK_INDIRIMSATIR,
 * which also carries indirimno. Two constructors forward to the matching RalvaroEntity
 * constructors.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities
{
    [Table("STK_INDIRIMBASLIK")]
    public class STK_INDIRIMBASLIK : RalvaroEntity
    {
        /// <summary>
        /// Dapper materializes rows through the parameterless constructor. The other overload only
        /// passes FillDefaultValues on to RalvaroEntity.
        /// </summary>
        public STK_INDIRIMBASLIK() : base() { }

        public STK_INDIRIMBASLIK(bool FillDefaultValues) : base(FillDefaultValues) { }

        /// <summary>
        /// Hides the inherited ID member; as the Key it is omitted from Insert and used to match
        /// rows on Update and Delete.
        /// </summary>
        [Key]
        public new int ID { get; set; }
        public int? pin { get; set; }
        public int konum { get; set; }
        public int? isaret { get; set; }
        public int? imgidx { get; set; }
        /// <summary>
        /// Non-nullable, so a new instance holds 0 until set; STK_INDIRIMSATIR declares the same
        /// name and type.
        /// </summary>
        public int indirimno { get; set; }
        public string indirimadi { get; set; }
        /// <summary>
        /// Both dates are nullable, and this type keeps no ordering rule between them.
        /// </summary>
        public DateTime? basla_tarih { get; set; }
        public DateTime? bitis_tarih { get; set; }
        /// <summary>
        /// Each flag has three states: true, false and null. STK_INDIRIMSATIR uses the same names
        /// for int or string values instead.
        /// </summary>
        public bool? cari_plankod { get; set; }
        public bool? cari_grpadres { get; set; }
        public bool? cari_grpcari { get; set; }
        public bool? cari_grpdepartman { get; set; }
        public bool? cari_grpgelirler { get; set; }
        public bool? cari_grpgenel { get; set; }
        public bool? cari_grpistatistik { get; set; }
        public bool? cari_grpkatalog { get; set; }
        public bool? cari_grpliste { get; set; }
        public bool? cari_grpnakliye { get; set; }
        public bool? cari_grppersonel { get; set; }
        public bool? cari_grpplasiyer { get; set; }
        public bool? cari_grpprojehizmet { get; set; }
        public bool? cari_grpdepoyeri { get; set; }
        public bool? stok_stokkod { get; set; }
        public bool? stok_grupkod { get; set; }
        public bool? stok_IDmarka { get; set; }
        public bool? stok_IDmodel { get; set; }
        public bool? stok_IDrenk { get; set; }
        public bool? stok_IDboyut { get; set; }
        public bool? stok_IDstoknitelik { get; set; }
        public bool? stok_depoyerikod { get; set; }
        public bool? stok_satisyerikod { get; set; }
        public bool? stok_katalogyerikod { get; set; }
        public bool? stok_listeyerikod { get; set; }
        /// <summary>
        /// Only one rate slot exists here, against five on STK_INDIRIMSATIR.
        /// </summary>
        public decimal? indiroran1 { get; set; }
        public Guid? baglidamga { get; set; }
        public int? IDtranskayit { get; set; }
        public int? priority { get; set; }

        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public string firstuser { get; set; }
        public DateTime? firstdate { get; set; }
        public string edituser { get; set; }
        public DateTime? editdate { get; set; }

        /// <summary>
        /// GuidColumn names the kayitdamga column; this Guid is non-nullable.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }

        public byte[] tarihdamga { get; set; } 


    }
}
