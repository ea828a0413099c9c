/*
 * Maps one row of STK_ACIKTUTARLAR for Dapper.Contrib and extends RalvaroEntity. It holds ID links
 * to other records, document and stock fields, quantities and measures as double, and prices, tax,
 * cost and dv amounts as decimal. It shares the audit and stamp columns and the Computed adi_
 * strings with STK_ACIKTUTARBASLIK. Its group IDs, however, carry no RalvaroGroupColumn attribute.
 * Two more Computed members, faturaEdildi and an STK_STOKBASLIK object, are never written by
 * Dapper.Contrib, so they hold values only when a query or the calling code supplies them. There
 * are no methods, so no amount here is derived from another.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities
{

    /// <summary>
    /// Sets the table name that Dapper.Contrib uses for Get, Insert, Update and Delete on this
    /// type.
    /// </summary>
    [Table("STK_ACIKTUTARLAR")]
    public class STK_ACIKTUTARLAR : RalvaroEntity
    {
        /// <summary>
        /// Hides the inherited ID member. As the Key, it is left out of Insert and used to match
        /// rows in Update and Delete.
        /// </summary>
        [Key]
        public new int ID { get; set; }
        public int? pin { get; set; }
        public int konum { get; set; }
        public int? isaret { get; set; }
        public int? imgidx { get; set; }
        /// <summary>
        /// Dapper maps columns by name, so this order does not need to match the header class or
        /// the table.
        /// </summary>
        public int? toplugirisno { get; set; }
        public short IOdurum { get; set; }
        /// <summary>
        /// These ID fields are bare nullable ints; no navigation object is loaded for them except
        /// STK_STOKBASLIK at the end.
        /// </summary>
        public int? IDcarikod { get; set; }
        public int? IDplankod { get; set; }
        public System.String plankod { get; set; }
        public int? IDfisbaslik { get; set; }
        public int? muhasebefisno { get; set; }
        public int? IDbelgebaslik { get; set; }
        public System.DateTime? belgetarihi { get; set; }
        public System.DateTime? vadetarihi { get; set; }
        public System.Int16? belgetipi { get; set; }
        public Int64? belgeno { get; set; }
        public System.String belgeserino { get; set; }
        public System.String belgeaciklamasi { get; set; }
        public int? IDbelgenitelik { get; set; }
        public System.String belgereferans { get; set; }
        public System.String odemeplankod { get; set; }
        public int? taksitno { get; set; }
        public int? IDstokno { get; set; }
        public System.String stokkodu { get; set; }
        public Int64? barkodu { get; set; }
        public System.String stokadi { get; set; }
        public int? stokbirim { get; set; }
        public System.Int16? durum { get; set; }
        public int? stokgrubu { get; set; }
        public System.String ekstraaciklama { get; set; }
        public System.DateTime? sonkullanmatarih { get; set; }
        public System.DateTime? envantertarihi { get; set; }
        public int? pozisyon { get; set; }
        public System.String ulkekodu { get; set; }
        /// <summary>
        /// Quantities and measures are double while money is decimal. C# has no implicit conversion
        /// between the two, so arithmetic mixing them needs an explicit cast.
        /// </summary>
        public double? icerik { get; set; }
        public double? ilkbirim { get; set; }
        public double? onbirim { get; set; }
        public double? adet { get; set; }
        public decimal? fiyat { get; set; }
        public decimal? tutar { get; set; }
        public decimal? indirtoplam { get; set; }
        public decimal? nettutar { get; set; }
        /// <summary>
        /// Rate, withholding and amount are stored side by side; this type computes none of them
        /// from the others.
        /// </summary>
        public decimal? KDVorani { get; set; }
        public decimal? KDVtevkifat { get; set; }
        public decimal? KDVtutari { get; set; }
        public int? fiyatgrubu { get; set; }
        public int? tevkifatno { get; set; }
        public decimal? satirtltutar { get; set; }
        public decimal? satirdvtutar { get; set; }
        public decimal? maliyetdvfiyat { get; set; }
        public decimal? maliyetdvtutar { get; set; }
        public decimal? maliyetfiyat { get; set; }
        public decimal? maliyettutar { get; set; }
        public decimal? dovizkuru { get; set; }
        public System.Int16? dvcinsi { get; set; }
        public decimal? dvfiyat { get; set; }
        public decimal? dvtutar { get; set; }
        public decimal? netdvtutar { get; set; }
        public int? IDrenk { get; set; }
        public int? IDboyut { get; set; }
        public int? IDmodel { get; set; }
        public int? IDstoknitelik { get; set; }
        public int? IDmarka { get; set; }
        public double? boyut1 { get; set; }
        public double? boyut2 { get; set; }
        public double? boyut3 { get; set; }
        public double? alan { get; set; }
        public double? hacim { get; set; }
        public double? brut { get; set; }
        public double? brutkg { get; set; }
        public double? netkg { get; set; }
        public double? dara { get; set; }
        public int? IDKDVTablo { get; set; }
        public int? IDMUHtablo { get; set; }
        public int? IDdepo { get; set; }


        /// <summary>
        /// Unlike the same IDs on STK_ACIKTUTARBASLIK, these carry no RalvaroGroupColumn attribute
        /// and are plain persisted columns.
        /// </summary>
        public int? IDdepartman { get; set; }
        public int? IDplasiyer { get; set; }
        public int? IDprojehizmet { get; set; }
        public int? IDadres { get; set; }
        public int? IDcari { get; set; }
        public int? IDgelirler { get; set; }
        public int? IDgenel { get; set; }
        public int? IDistatistik { get; set; }
        public int? IDsatisyeri { get; set; }
        public int? IDpersonel { get; set; }
        public int? IDnakliye { get; set; }
        public int? IDkatalog { get; set; }
        public int? IDliste { get; set; }

        /// <summary>
        /// Five discount rates are stored, but unlike the header there are no indirimgurubu fields
        /// beside them.
        /// </summary>
        public decimal? indirdvtoplam { get; set; }
        public decimal? indiroran1 { get; set; }
        public decimal? indiroran2 { get; set; }
        public decimal? indiroran3 { get; set; }
        public decimal? indiroran4 { get; set; }
        public decimal? indiroran5 { get; set; }
        public Int16? kalite { get; set; }
        public string marka { get; set; }
        public string serino { get; set; }

        /// <summary>
        /// Names the kayitdamga column through the GuidColumn attribute; the property is
        /// non-nullable.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }

        public byte[] tarihdamga { get; set; }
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
        /// Computed, so these are excluded from writes and are filled only if a query returns
        /// columns with these names.
        /// </summary>
        [Computed]
        public string adi_IDadres { get; set; }
        [Computed]
        public string adi_IDcari { get; set; }
        [Computed]
        public string adi_IDdepartman { get; set; }
        [Computed]
        public string adi_IDgelirler { get; set; }
        [Computed]
        public string adi_IDgenel { get; set; }
        [Computed]
        public string adi_IDistatistik { get; set; }
        [Computed]
        public string adi_IDkatalog { get; set; }
        [Computed]
        public string adi_IDliste { get; set; }
        [Computed]
        public string adi_IDnakliye { get; set; }
        [Computed]
        public string adi_IDpersonel { get; set; }
        [Computed]
        public string adi_IDplasiyer { get; set; }
        [Computed]
        public string adi_IDprojehizmet { get; set; }
        [Computed]
        public string adi_IDdepoyeri { get; set; }
        /// <summary>
        /// Dapper.Contrib never writes this flag. Being a non-nullable bool, it reads false unless
        /// a query or caller sets it.
        /// </summary>
        [Computed]
        public bool faturaEdildi { get; set; }
        /// <summary>
        /// Computed stops Dapper.Contrib from treating this object as a column on Insert or Update.
        /// Dapper also will not populate it from a plain row query, so another step must assign it.
        /// </summary>
        [Computed]
        public STK_STOKBASLIK STK_STOKBASLIK { get; set; }
    }


}
