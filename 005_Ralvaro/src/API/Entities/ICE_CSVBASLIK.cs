/*
 * Holds one row of the ICE_CSVBASLIK table as a Dapper.Contrib entity derived from RalvaroEntity,
 * with each public property mapped to the column of the same name. Apart from ID, only konum,
 * tutar and kayitdamga are non-nullable value types. Every other value-type column is nullable, so
 * rows with empty columns still load. A new instance starts the four non-nullable members at their
 * type defaults until they are set.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Core.Contracts;
using Ralvaro.Common.Attributes;
using System;

namespace Ralvaro.API.Entities
{
    [Table("ICE_CSVBASLIK")]
    public class ICE_CSVBASLIK : RalvaroEntity
    {
        /// <summary>
        /// Dapper.Contrib treats a [Key] property as generated by the database, so Insert leaves ID
        /// out and Get, Update and Delete locate the row by it.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public int? pin { get; set; }
        public int konum { get; set; }
        public int? isaret { get; set; }
        public int? imgidx { get; set; }
        public Guid? toplu_islem_UQ { get; set; }
        public Guid? fisbaslik_kayitdamga { get; set; }
        public int? IDfisbaslik { get; set; }
        public int? IDCSV { get; set; }
        public int? IDHRKT { get; set; }
        public bool? devirgirisi { get; set; }
        public short? IOdurum { get; set; }
        public short? odemetipi { get; set; }
        public short? harekettipi { get; set; }
        public int? nitelikkodu { get; set; }
        public int? IDhesapkodu { get; set; }
        public string hesapkodu { get; set; }
        public string hesapadi { get; set; }
        public short? belgetipi { get; set; }
        public short? fisodemetipi { get; set; }
        public DateTime? belgetarihi { get; set; }
        public DateTime? vadetarihi { get; set; }
        public string belgeserino { get; set; }
        public long? belgeno { get; set; }
        public string aciklama { get; set; }
        public string referans { get; set; }
        public short? dovizcinsi { get; set; }
        /// <summary>
        /// dovizcinsi, dovizkuru and doviztutar are nullable while tutar is not, so a row can carry
        /// an amount with every currency field left empty.
        /// </summary>
        public decimal? dovizkuru { get; set; }
        public decimal? doviztutar { get; set; }
        public decimal tutar { get; set; }
        /// <summary>
        /// Each of the twelve grp* columns shares its suffix with one of SAB_KARTLAR's ID* columns;
        /// SAB_KARTLAR also has IDdepo and IDsatisyeri, which have no grp* counterpart here.
        /// </summary>
        public int? grpadres { get; set; }
        public int? grpcari { get; set; }
        public int? grpdepartman { get; set; }
        public int? grpgelirler { get; set; }
        public int? grpgenel { get; set; }
        public int? grpistatistik { get; set; }
        public int? grpkatalog { get; set; }
        public int? grpliste { get; set; }
        public int? grpnakliye { get; set; }
        public int? grppersonel { get; set; }
        public int? grpplasiyer { get; set; }
        public int? grpprojehizmet { get; set; }
        public int? IDkarsihesap { get; set; }
        public string karsihesap { get; set; }
        public string karsihesapadi { get; set; }
        public string bankakodu { get; set; }
        public int? hesapsirano { get; set; }
        public string hesapno { get; set; }
        public int? subeno { get; set; }
        public string subeadi { get; set; }
        public DateTime? kayittarihi { get; set; }
        public int? posaaktar_IDFis { get; set; }
        /// <summary>
        /// masraf_tutar and masraf_doviztutar pair the same way as tutar and doviztutar, and the
        /// two masraf_ code strings follow them.
        /// </summary>
        public decimal? masraf_tutar { get; set; }
        public decimal? masraf_doviztutar { get; set; }
        public string masraf_hesapkodu { get; set; }
        public string masraf_karsihesapkodu { get; set; }
        public int? IDodemebaslik { get; set; }
        public Guid? caribanka_UQ { get; set; }
        public short? Odeme_IOdurum { get; set; }
        public bool? CSVHareketKaydiVar { get; set; }
        public short? vade_gun_tipi { get; set; }
        public short? vade_gun_bankakart { get; set; }
        public short? vade_gun_baskakart { get; set; }
        public bool? kur_farkini_hesapla { get; set; }
        public int? rapor_kayit_sirano { get; set; }

        /// <summary>
        /// GuidColumn tags kayitdamga with its column name; the block from here through editdate is
        /// repeated unchanged at the end of SAB_KARTLAR.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public Guid? baglidamga { get; set; }
        public int? IDtranskayit { get; set; }
        public int? priority { get; set; }
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public string firstuser { get; set; }
        public DateTime? firstdate { get; set; }
        public string edituser { get; set; }
        public DateTime? editdate { get; set; }
    }
}
