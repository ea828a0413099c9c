/*
 * Maps one row of STK_INDIRIMSATIR through Dapper.Contrib and extends RalvaroEntity. Each row
 * carries indirimno, as STK_INDIRIMBASLIK does. Its cari_ and stok_ members are typed int? or
 * string under the same names the header types as bool?. It also holds five indiroran rates, a
 * dovizcins, and two prices, kdvharicfiyat and kdvdahilfiyat.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities
{
    /// <summary>
    /// Gives Dapper.Contrib the table name for its generated statements.
    /// </summary>
    [Table("STK_INDIRIMSATIR")]
    public class STK_INDIRIMSATIR : RalvaroEntity
    {
        /// <summary>
        /// Hides the inherited ID member and serves as the database-generated key for
        /// Dapper.Contrib.
        /// </summary>
        [Key]
        public new int ID { get; set; }
        public int? pin { get; set; }
        public int konum { get; set; }
        public int? isaret { get; set; }
        public int? imgidx { get; set; }
        /// <summary>
        /// Non-nullable, so a row built in code holds 0 here until indirimno is assigned.
        /// </summary>
        public int indirimno { get; set; }
        /// <summary>
        /// A string here, while the header's cari_plankod is a bool?, so values cannot be copied
        /// between the two types directly.
        /// </summary>
        public string cari_plankod { get; set; }
        public int? cari_grpadres { get; set; }
        public int? cari_grpcari { get; set; }
        public int? cari_grpdepartman { get; set; }
        public int? cari_grpgelirler { get; set; }
        public int? cari_grpgenel { get; set; }
        public int? cari_grpistatistik { get; set; }
        public int? cari_grpkatalog { get; set; }
        public int? cari_grpliste { get; set; }
        public int? cari_grpnakliye { get; set; }
        public int? cari_grppersonel { get; set; }
        public int? cari_grpplasiyer { get; set; }
        public int? cari_grpprojehizmet { get; set; }
        public int? cari_grpdepoyeri { get; set; }
        /// <summary>
        /// Like cari_plankod, this is a string, while the other stok_ members are int?.
        /// </summary>
        public string stok_stokkod { get; set; }
        public int? stok_grupkod { get; set; }
        public int? stok_IDmarka { get; set; }
        public int? stok_IDmodel { get; set; }
        public int? stok_IDrenk { get; set; }
        public int? stok_IDboyut { get; set; }
        public int? stok_IDstoknitelik { get; set; }
        public int? stok_depoyerikod { get; set; }
        public int? stok_satisyerikod { get; set; }
        public int? stok_katalogyerikod { get; set; }
        public int? stok_listeyerikod { get; set; }
        /// <summary>
        /// Five nullable rates with no stored total beside them.
        /// </summary>
        public decimal? indiroran1 { get; set; }
        public decimal? indiroran2 { get; set; }
        public decimal? indiroran3 { get; set; }
        public decimal? indiroran4 { get; set; }
        public decimal? indiroran5 { get; set; }
        public Int16? dovizcins { get; set; }
        /// <summary>
        /// Both prices are stored as separate columns; nothing here derives one from the other, so
        /// each must be set on its own.
        /// </summary>
        public decimal? kdvharicfiyat { get; set; }
        public decimal? kdvdahilfiyat { get; set; }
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
        /// GuidColumn names the kayitdamga column for this non-nullable Guid.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
    }
}
