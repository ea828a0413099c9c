/*
 * Maps one row of the STK_ACIKTUTARBASLIK table for Dapper.Contrib and extends RalvaroEntity. Most
 * members are plain persisted columns. Each of the thirteen nullable group IDs carries a
 * RalvaroGroupColumn attribute that names a GRP_ type and a matching adi_ string property. Those
 * adi_ properties are marked Computed, so Dapper.Contrib leaves them out of generated inserts and
 * updates. Amounts come in tl and dv pairs beside dovizkuru and dvcinsi, and discounts sit in five
 * indirimgurubu and indiroran slots plus totals. The type has no methods, so it keeps no rule
 * tying totals, rates and net amounts together.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Attributes;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities
{

    /// <summary>
    /// Dapper.Contrib uses this name as the table in its generated SQL instead of deriving one from
    /// the class name.
    /// </summary>
    [Table("STK_ACIKTUTARBASLIK")]
    public class STK_ACIKTUTARBASLIK : RalvaroEntity
    {
        /// <summary>
        /// The new modifier hides the inherited ID member so that Dapper.Contrib sees this
        /// Key-marked property. Key marks the value as database-generated: Insert leaves it out and
        /// returns it, and Update and Delete match rows by it.
        /// </summary>
        [Key]
        public new int ID { get; set; }
        public int? pin { get; set; }
        /// <summary>
        /// Non-nullable, unlike most columns here, so a new instance holds 0 until set and Insert
        /// writes that 0.
        /// </summary>
        public int konum { get; set; }
        public int? isaret { get; set; }
        public int? imgidx { get; set; }
        /// <summary>
        /// Also non-nullable; it is a short, so values past 32767 cannot be held.
        /// </summary>
        public short IOdurum { get; set; }
        public int? toplugirisno { get; set; }
        public System.String plankod { get; set; }
        public System.DateTime? belgetarihi { get; set; }
        public System.String belgeserino { get; set; }
        public Int64? belgeno { get; set; }
        public System.String belgeaciklamasi { get; set; }
        public System.String belgereferans { get; set; }
        public System.String stokkodu { get; set; }
        public int? odemetipi { get; set; }
        public System.String odemeplankod { get; set; }
        public int? taksitsayi { get; set; }
        public System.DateTime? vadebaslangic { get; set; }
        public System.Boolean? kdvdahil { get; set; }
        /// <summary>
        /// Only this rate and dvcinsi are stored; the type does not convert between the tl and dv
        /// amounts below.
        /// </summary>
        public decimal? dovizkuru { get; set; }
        public System.Int16? dvcinsi { get; set; }
        public decimal? tltoplamtutar { get; set; }
        public decimal? dvtoplamtutar { get; set; }
        public decimal? tlpesintutar { get; set; }
        public decimal? dvpesintutar { get; set; }
        public decimal? tltesviktutar { get; set; }
        public decimal? tlilktaksittutar { get; set; }
        public int? indirimgurubu1 { get; set; }
        public int? indirimgurubu2 { get; set; }
        public int? indirimgurubu3 { get; set; }
        public int? indirimgurubu4 { get; set; }
        public int? indirimgurubu5 { get; set; }
        public decimal? indiroran1 { get; set; }
        public decimal? indiroran2 { get; set; }
        public decimal? indiroran3 { get; set; }
        public decimal? indiroran4 { get; set; }
        public decimal? indiroran5 { get; set; }
        public decimal? indirtoplam { get; set; }
        public decimal? indirdvtoplam { get; set; }
        public decimal? tlnettutar { get; set; }
        public decimal? dvnettutar { get; set; }

        /// <summary>
        /// The attribute pairs this ID with GRP_ADRES and names adi_IDadres, one of the Computed
        /// strings declared further down. Every group ID below repeats this pattern with its own
        /// GRP_ type.
        /// </summary>
        [RalvaroGroupColumn(typeof(GRP_ADRES), "adi_IDadres")]
        public int? IDadres { get; set; }
        [RalvaroGroupColumn(typeof(GRP_CARI), "adi_IDcari")]
        public int? IDcari { get; set; }
        [RalvaroGroupColumn(typeof(GRP_DEPARTMAN), "adi_IDdepartman")]
        public int? IDdepartman { get; set; }
        [RalvaroGroupColumn(typeof(GRP_GELIRLER), "adi_IDgelirler")]
        public int? IDgelirler { get; set; }
        [RalvaroGroupColumn(typeof(GRP_GENEL), "adi_IDgenel")]
        public int? IDgenel { get; set; }
        [RalvaroGroupColumn(typeof(GRP_ISTATISTIK), "adi_IDistatistik")]
        public int? IDistatistik { get; set; }
        [RalvaroGroupColumn(typeof(GRP_KATALOG), "adi_IDkatalog")]
        public int? IDkatalog { get; set; }
        [RalvaroGroupColumn(typeof(GRP_LISTE), "adi_IDliste")]
        public int? IDliste { get; set; }
        [RalvaroGroupColumn(typeof(GRP_NAKLIYE), "adi_IDnakliye")]
        public int? IDnakliye { get; set; }
        [RalvaroGroupColumn(typeof(GRP_PERSONEL), "adi_IDpersonel")]
        public int? IDpersonel { get; set; }
        [RalvaroGroupColumn(typeof(GRP_PLASIYER), "adi_IDplasiyer")]
        public int? IDplasiyer { get; set; }
        [RalvaroGroupColumn(typeof(GRP_PROJEHIZMET), "adi_IDprojehizmet")]
        public int? IDprojehizmet { get; set; }
        [RalvaroGroupColumn(typeof(GRP_DEPOYERI), "adi_IDdepoyeri")]
        public int? IDdepoyeri { get; set; }




        /// <summary>
        /// GuidColumn comes from Ralvaro.Common.Attributes and names the column. Unlike baglidamga,
        /// this Guid is non-nullable.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }

        /// <summary>
        /// Not marked Computed, so Dapper.Contrib includes this byte array in inserts and updates
        /// like any other column.
        /// </summary>
        public byte[] tarihdamga { get; set; }
        public Guid? baglidamga { get; set; }
        public int? IDtranskayit { get; set; }
        public int? priority { get; set; }

        /// <summary>
        /// Nullable persisted columns that this class never sets itself.
        /// </summary>
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public string firstuser { get; set; }
        public DateTime? firstdate { get; set; }
        public string edituser { get; set; }
        public DateTime? editdate { get; set; }


        /// <summary>
        /// Computed keeps each adi_ property out of Dapper.Contrib's INSERT and UPDATE column
        /// lists. They are filled only when a query returns columns with these exact names.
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


        public Object Ozet { get; set; }

    }


}
