/*
 * Maps one STK_STOKBASLIK row for Dapper.Contrib: belgeno, belgeserino, belgetarihi and belgetipi,
 * many nullable ID… columns, and many nullable amounts. Most amounts come in pairs, one with dv in
 * its name (KDVtutari and KDVdvtutari, nettutar and netdvtutar), beside dovizcinsi and dovizkuru.
 * It alone among these entities declares constructors, both reaching the RalvaroEntity base.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("STK_STOKBASLIK")]
    public class STK_STOKBASLIK : RalvaroEntity
    {
        /// <summary>
        /// Dapper and Dapper.Contrib build rows through a parameterless constructor; this one calls
        /// the base with no arguments.
        /// </summary>
        public STK_STOKBASLIK() : base() { }

        /// <summary>
        /// FillDefaultValues goes straight to the RalvaroEntity constructor; which values it fills
        /// is decided there.
        /// </summary>
        public STK_STOKBASLIK(bool FillDefaultValues) : base(FillDefaultValues) { }

        /// <summary>
        /// ID is database-generated: Dapper.Contrib's Insert leaves it out, and Update and Delete
        /// find the row by it.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public decimal? Damgadvtutari { get; set; }
        public decimal? Damgatutari { get; set; }
        public int? IDadres { get; set; }
        public int? IDbelgenitelik { get; set; }
        public int? IDcari { get; set; }
        public int? IDcarikod { get; set; }
        public int? IDdepartman { get; set; }
        public int? IDdepoyeri { get; set; }
        public int? IDekadres { get; set; }
        public int? IDfisbaslik { get; set; }
        public int? IDgelirler { get; set; }
        public int? IDgenel { get; set; }
        public int? IDhazirlayanpersonel { get; set; }
        public int? IDistatistik { get; set; }
        /// <summary>
        /// IDMUHtablo is the only non-nullable ID… column, so an unset value is stored as 0 rather
        /// than NULL.
        /// </summary>
        public int IDMUHtablo { get; set; }
        public int? IDnakliye { get; set; }
        public int? IDplankod { get; set; }
        public int? IDplasiyer { get; set; }
        public int? IDprojehizmet { get; set; }
        public int? IDsiparisalanpersonel { get; set; }
        public int? IDyukleyenpersonel { get; set; }
        /// <summary>
        /// IOdurum is a non-nullable short, stored as 0 when unset.
        /// </summary>
        public short IOdurum { get; set; }
        public decimal? KDVdvtahsil { get; set; }
        public decimal? KDVdvtevkifat { get; set; }
        public decimal? KDVdvtutari { get; set; }
        public decimal? KDVtahsil { get; set; }
        public decimal? KDVtevkif { get; set; }
        public decimal? KDVtevkifat { get; set; }
        public decimal? KDVtoplam { get; set; }
        public decimal? KDVtutari { get; set; }
        public decimal? OTVdvmatrahi { get; set; }
        public decimal? OTVdvtevkifat { get; set; }
        public decimal? OTVdvtutari { get; set; }
        public decimal? OTVmatrahi { get; set; }
        public decimal? OTVtevkifat { get; set; }
        public decimal? OTVtutari { get; set; }
        public decimal? STPdvtutari { get; set; }
        public decimal? STPtutari { get; set; }
        public string belgeaciklamasi { get; set; }
        /// <summary>
        /// belgeno is a non-nullable long, so an unset value is 0.
        /// </summary>
        public long belgeno { get; set; }
        public int? belgeolusmatipi { get; set; }
        public string belgereferans { get; set; }
        public string belgeserino { get; set; }
        /// <summary>
        /// belgetarihi is the only non-nullable date; every other date may be NULL.
        /// </summary>
        public DateTime belgetarihi { get; set; }
        public short? belgetipi { get; set; }
        /// <summary>
        /// belgetoplam and tutar are the only non-nullable amounts, so they store 0 when unset
        /// while every other amount can stay NULL.
        /// </summary>
        public decimal belgetoplam { get; set; }
        public decimal? belgetutar { get; set; }
        public string cari_eposta { get; set; }
        public string damgaplankod { get; set; }
        public DateTime? donembasla { get; set; }
        public DateTime? donembitis { get; set; }
        public int? donusum { get; set; }
        public short? dovizcinsi { get; set; }
        public decimal? dovizkuru { get; set; }
        public decimal? doviztutar { get; set; }
        public decimal? dvtutar { get; set; }
        public int? earsiv_sendingtype { get; set; }
        public int? ebelgetipi { get; set; }
        /// <summary>
        /// efaturami and efaturasenaryo are non-nullable, so unset they store false and 0.
        /// </summary>
        public bool efaturami { get; set; }
        public int efaturasenaryo { get; set; }
        public int? eklentigurubu { get; set; }
        public DateTime? envantertarihi { get; set; }
        public string evrakseri { get; set; }
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public DateTime? firstdate { get; set; }
        public string firstuser { get; set; }
        public int? fiyatgrubu { get; set; }
        public decimal? ilavedvtutar { get; set; }
        public decimal? ilavetutar { get; set; }
        public int? indirimgurubu { get; set; }
        /// <summary>
        /// kayitdamga is a non-nullable Guid tagged GuidColumn, as in the other entities here.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public DateTime? kayittarihi { get; set; }
        /// <summary>
        /// Five numbered slots, each dv amount matching the kesintitutar of the same number below.
        /// </summary>
        public decimal? kesintidvtutar1 { get; set; }
        public decimal? kesintidvtutar2 { get; set; }
        public decimal? kesintidvtutar3 { get; set; }
        public decimal? kesintidvtutar4 { get; set; }
        public decimal? kesintidvtutar5 { get; set; }
        public decimal? kesintitutar1 { get; set; }
        public decimal? kesintitutar2 { get; set; }
        public decimal? kesintitutar3 { get; set; }
        public decimal? kesintitutar4 { get; set; }
        public decimal? kesintitutar5 { get; set; }
        /// <summary>
        /// konum is a non-nullable int here, unlike in STK_STOKFIYAT.
        /// </summary>
        public int konum { get; set; }
        public decimal? maliyetdvtutar { get; set; }
        public decimal? maliyettutar { get; set; }
        public decimal? matrahdvilavetutar { get; set; }
        public decimal? matrahilavetutar { get; set; }
        public decimal? netdvtutar { get; set; }
        public decimal? nettutar { get; set; }
        public int? pin { get; set; }
        public string plankod { get; set; }
        public decimal? satirdvtutar { get; set; }
        public decimal? satirindirimdvtoplami { get; set; }
        public decimal? satirindirimtoplami { get; set; }
        public decimal? satirtutar { get; set; }
        public int? taksitsayisi { get; set; }
        public DateTime? taksittarihi { get; set; }
        public DateTime? teslimattarihi { get; set; }
        public decimal tutar { get; set; }
        public DateTime? vadetarihi { get; set; }
    }
}
