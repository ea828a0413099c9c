/*
 * Maps one row of the STK_STOKSATIR table onto a Dapper.Contrib entity derived from RalvaroEntity.
 * TableAttribute names the table, ID is the key, and the remaining public properties are columns
 * except those marked Computed. Most value columns are nullable, so an unset member stays null
 * rather than 0, while the few non-nullable ones always carry a value. Fourteen ID properties
 * carry RalvaroGroupColumn, and each links a GRP_ type to the name of a Computed adi_ string near
 * the end. The class has no logic of its own: apart from whatever the base constructor fills,
 * values arrive only through the setters.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Attributes;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities
{
    /// <summary>
    /// With Dapper.Contrib's TableAttribute, Get, Insert, Update and Delete use STK_STOKSATIR
    /// exactly as written instead of the default name built from the class name.
    /// </summary>
    [TableAttribute("STK_STOKSATIR")]
    public class STK_STOKSATIR : RalvaroEntity
    {
        public STK_STOKSATIR() : base() { }
        /// <summary>
        /// Passes FillDefaultValues on to the RalvaroEntity base constructor; what it fills is
        /// decided there, not in this class.
        /// </summary>
        public STK_STOKSATIR(bool FillDefaultValues) : base(FillDefaultValues) { }

        /// <summary>
        /// KeyAttribute marks ID as database-generated. Insert leaves it out of the column list and
        /// returns the new value, and Update and Delete find the row by it.
        /// </summary>
        [KeyAttribute]
        public int ID { get; set; }

        public Nullable<int> pin { get; set; }
        /// <summary>
        /// konum is non-nullable, unlike pin, isaret and imgidx. So are IDbelgebaslik, IOdurum,
        /// durum and IDstokno below. Each is 0 on a fresh instance unless the base constructor or a
        /// caller sets it, and that value is what Insert writes.
        /// </summary>
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }
        public int IDbelgebaslik { get; set; }
        public short IOdurum { get; set; }
        /// <summary>
        /// belgetipi is Int16? with range -32768 to 32767. Assigning an int variable needs an
        /// explicit cast: a checked cast of 40000 throws OverflowException, and an unchecked one
        /// wraps it to -25536.
        /// </summary>
        public Nullable<System.Int16> belgetipi { get; set; }
        public Nullable<System.DateTime> belgetarihi { get; set; }
        public Nullable<System.DateTime> vadetarihi { get; set; }
        public string belgeserino { get; set; }
        /// <summary>
        /// belgeno is Int64?, so values past the int maximum of 2,147,483,647 fit. Casting it back
        /// to int overflows for those values.
        /// </summary>
        public Nullable<System.Int64> belgeno { get; set; }
        public Nullable<int> IDcarikod { get; set; }
        public Nullable<int> IDplankod { get; set; }
        public Nullable<int> donusum { get; set; }
        public Nullable<int> pozisyon { get; set; }
        public Int16 durum { get; set; }
        public int IDstokno { get; set; }
        public string stokkodu { get; set; }
        /// <summary>
        /// barkodu is likewise long?, so a 13-digit value such as 1000000000000, which exceeds
        /// int.MaxValue, still fits.
        /// </summary>
        public Nullable<long> barkodu { get; set; }
        public string stokadi { get; set; }
        public string stokekkod { get; set; }
        public Nullable<int> stokgrubu { get; set; }
        public string ekstraaciklama { get; set; }
        public Nullable<int> stokbirim { get; set; }
        public Nullable<int> IDmarka { get; set; }
        public Nullable<int> IDmodel { get; set; }
        public Nullable<int> IDrenk { get; set; }
        public Nullable<int> IDboyut { get; set; }
        public Nullable<int> IDstoknitelik { get; set; }
        public string ulkekodu { get; set; }
        public string marka { get; set; }
        public string serino { get; set; }
        public Nullable<int> kalite { get; set; }
        public Nullable<System.DateTime> sonkullanmatarih { get; set; }
        public Nullable<System.DateTime> teslimattarihi { get; set; }
        public Nullable<System.DateTime> envantertarihi { get; set; }
        public Nullable<double> boyut1 { get; set; }
        public Nullable<double> boyut2 { get; set; }
        public Nullable<double> boyut3 { get; set; }
        public Nullable<double> ilkbirim { get; set; }
        public Nullable<double> onbirim { get; set; }
        public Nullable<double> icerik { get; set; }
        public Nullable<double> brut { get; set; }
        public Nullable<double> net { get; set; }
        /// <summary>
        /// The quantities from ilkbirim through dara are double?, while amounts such as fiyat and
        /// tutar are decimal?. C# has no implicit conversion between them, so adet * fiyat does not
        /// compile without a cast. For example, (decimal)adet.Value * fiyat.Value with 2.5 and
        /// 10.00m gives 25.000m, and .Value throws InvalidOperationException when either is null.
        /// </summary>
        public Nullable<double> adet { get; set; }
        public Nullable<double> alan { get; set; }
        public Nullable<double> hacim { get; set; }
        public Nullable<Double> brutkg { get; set; }
        public Nullable<Double> netkg { get; set; }
        public Nullable<Double> dara { get; set; }
        public Nullable<int> fiyatgrubu { get; set; }
        public Nullable<Int16> dvcinsi { get; set; }
        /// <summary>
        /// dovizkuru is decimal? here, but r_dvkuru further down is double?, so the two rates
        /// cannot be compared or combined without a cast.
        /// </summary>
        public Nullable<decimal> dovizkuru { get; set; }
        public Nullable<Int16> girilen_fiyat_tipi { get; set; }
        public Nullable<decimal> girilen_fiyat { get; set; }
        public Nullable<decimal> dvfiyat { get; set; }
        public Nullable<decimal> fiyat { get; set; }
        public Nullable<decimal> dvtutar { get; set; }
        public Nullable<decimal> tutar { get; set; }
        public Nullable<Int16> girilen_ind_tipi { get; set; }
        /// <summary>
        /// The indiroran, indirimdvtutar and indirimtutar members come in five numbered slots, each
        /// a rate followed by two amounts. komisyon further down uses three slots and kesinti five,
        /// in the same rate-then-two-amounts order.
        /// </summary>
        public Nullable<decimal> indiroran1 { get; set; }
        public Nullable<decimal> indirimdvtutar1 { get; set; }
        public Nullable<decimal> indirimtutar1 { get; set; }
        public Nullable<decimal> indiroran2 { get; set; }
        public Nullable<decimal> indirimdvtutar2 { get; set; }
        public Nullable<decimal> indirimtutar2 { get; set; }
        public Nullable<decimal> indiroran3 { get; set; }
        public Nullable<decimal> indirimdvtutar3 { get; set; }
        public Nullable<decimal> indirimtutar3 { get; set; }
        public Nullable<decimal> indiroran4 { get; set; }
        public Nullable<decimal> indirimdvtutar4 { get; set; }
        public Nullable<decimal> indirimtutar4 { get; set; }
        public Nullable<decimal> indiroran5 { get; set; }
        public Nullable<decimal> indirimdvtutar5 { get; set; }
        public Nullable<decimal> indirimtutar5 { get; set; }
        /// <summary>
        /// indirdvtoplam and indirtoplam are plain columns, and nothing in this class derives them
        /// from the five slots. Adding nullable decimals with + gives null if any operand is null
        /// (5m + null is null), so a sum needs ?? 0m on each term.
        /// </summary>
        public Nullable<decimal> indirdvtoplam { get; set; }
        public Nullable<decimal> indirtoplam { get; set; }
        public Nullable<decimal> serbestoran { get; set; }
        public Nullable<decimal> serbestdvindirim { get; set; }
        public Nullable<decimal> serbestindirim { get; set; }
        public Nullable<decimal> satirindirimdvtoplami { get; set; }
        public Nullable<decimal> satirindirimtltoplami { get; set; }
        public Nullable<decimal> matrahdvilavetutar { get; set; }
        public Nullable<decimal> matrahilavetutar { get; set; }
        public Nullable<decimal> netdvtutar { get; set; }
        public Nullable<decimal> nettutar { get; set; }
        public Nullable<int> IDOTVTablo { get; set; }
        public Nullable<decimal> OTVdvmatrahi { get; set; }
        public Nullable<decimal> OTVmatrahi { get; set; }
        public Nullable<decimal> OTVorani { get; set; }
        /// <summary>
        /// OTVmiktar, and OIVmiktar further down, are double? while the rates and amounts beside
        /// them are decimal?, so multiplying a rate by one of them also needs a cast.
        /// </summary>
        public Nullable<double> OTVmiktar { get; set; }
        public Nullable<decimal> OTVdvtutari { get; set; }
        public Nullable<decimal> OTVtutari { get; set; }
        public Nullable<int> OTVtevkifatno { get; set; }
        public Nullable<decimal> OTVtevkifatorani { get; set; }
        public Nullable<decimal> OTVdvtevkifat { get; set; }
        public Nullable<decimal> OTVtevkifat { get; set; }
        public string matrah_plankod { get; set; }
        public Nullable<int> IDMUHtablo { get; set; }
        public Nullable<int> IDKDVTablo { get; set; }
        public Nullable<int> tevkifatno { get; set; }
        public Nullable<int> tevkdvislturu { get; set; }
        public Nullable<decimal> KDVorani { get; set; }
        public Nullable<decimal> KDVdvtutari { get; set; }
        public Nullable<decimal> KDVtutari { get; set; }
        public Nullable<decimal> KDVdvtevkifat { get; set; }
        public Nullable<decimal> KDVtevkifat { get; set; }
        public Nullable<decimal> KDVdvtahsil { get; set; }
        public Nullable<decimal> KDVtahsil { get; set; }
        public string efaturamuafiyetsebebi { get; set; }
        public string kdvmuafiyetkodu { get; set; }
        public Nullable<int> IDOIVTablo { get; set; }
        public Nullable<decimal> OIVorani { get; set; }
        public Nullable<double> OIVmiktar { get; set; }
        public Nullable<decimal> OIVdvtutari { get; set; }
        public Nullable<decimal> OIVtutari { get; set; }
        public Nullable<decimal> STPorani { get; set; }
        public Nullable<decimal> STPdvtutari { get; set; }
        public Nullable<decimal> STPtutari { get; set; }
        public Nullable<decimal> Damgaorani { get; set; }
        public Nullable<decimal> Damgadvtutari { get; set; }
        public Nullable<decimal> Damgatutari { get; set; }
        public Nullable<decimal> satirdvtutar { get; set; }
        public Nullable<decimal> satirtltutar { get; set; }
        public Nullable<decimal> ilavedvtutar { get; set; }
        public Nullable<decimal> ilavetutar { get; set; }
        public Nullable<decimal> maliyetdvfiyat { get; set; }
        public Nullable<decimal> maliyetdvtutar { get; set; }
        public Nullable<decimal> maliyetfiyat { get; set; }
        public Nullable<decimal> maliyettutar { get; set; }
        public Nullable<decimal> dvdepozitotutar { get; set; }
        public Nullable<decimal> tldepozitotutar { get; set; }
        public Nullable<decimal> eklentidvtutar1 { get; set; }
        public Nullable<decimal> eklentitutar1 { get; set; }
        public Nullable<decimal> eklentidvtutar2 { get; set; }
        public Nullable<decimal> eklentitutar2 { get; set; }
        public Nullable<decimal> komisyonoran1 { get; set; }
        public Nullable<decimal> komisyondvtutar1 { get; set; }
        public Nullable<decimal> komisyontutar1 { get; set; }
        public Nullable<decimal> komisyonoran2 { get; set; }
        public Nullable<decimal> komisyondvtutar2 { get; set; }
        public Nullable<decimal> komisyontutar2 { get; set; }
        public Nullable<decimal> komisyonoran3 { get; set; }
        public Nullable<decimal> komisyondvtutar3 { get; set; }
        public Nullable<decimal> komisyontutar3 { get; set; }
        public Nullable<decimal> komisyondvtoplam { get; set; }
        public Nullable<decimal> komisyontoplam { get; set; }
        public Nullable<decimal> DVmatrah { get; set; }
        public Nullable<decimal> TLmatrah { get; set; }
        public Nullable<decimal> VergiOrani { get; set; }
        public Nullable<decimal> VergiDVTutari { get; set; }
        public Nullable<decimal> VergiTLTutari { get; set; }
        /// <summary>
        /// gecyukadet through kalanyukKDVtutari are non-nullable. The three adet members are double
        /// and the three KDVtutari members decimal, so each is 0 on a fresh instance, is always
        /// written, and cannot hold a database NULL.
        /// </summary>
        public double gecyukadet { get; set; }
        public decimal gecyukKDVtutari { get; set; }
        public double yuklenadet { get; set; }
        public decimal yuklenKDVtutari { get; set; }
        public double kalanyukadet { get; set; }
        public decimal kalanyukKDVtutari { get; set; }
        /// <summary>
        /// ithaloran is double? while the four ithalmaliyet amounts after it are decimal?, so
        /// applying it to them needs a cast.
        /// </summary>
        public Nullable<double> ithaloran { get; set; }
        public Nullable<decimal> ithalmaliyetdvfiyat { get; set; }
        public Nullable<decimal> ithalmaliyetdvtutar { get; set; }
        public Nullable<decimal> ithalmaliyetfiyat { get; set; }
        public Nullable<decimal> ithalmaliyettutar { get; set; }
        public Nullable<int> turkodu { get; set; }
        public Nullable<decimal> kesintioran1 { get; set; }
        public Nullable<decimal> kesintidvtutar1 { get; set; }
        public Nullable<decimal> kesintitutar1 { get; set; }
        public Nullable<decimal> kesintioran2 { get; set; }
        public Nullable<decimal> kesintidvtutar2 { get; set; }
        public Nullable<decimal> kesintitutar2 { get; set; }
        public Nullable<decimal> kesintioran3 { get; set; }
        public Nullable<decimal> kesintidvtutar3 { get; set; }
        public Nullable<decimal> kesintitutar3 { get; set; }
        public Nullable<decimal> kesintioran4 { get; set; }
        public Nullable<decimal> kesintidvtutar4 { get; set; }
        public Nullable<decimal> kesintitutar4 { get; set; }
        public Nullable<decimal> kesintioran5 { get; set; }
        public Nullable<decimal> kesintidvtutar5 { get; set; }
        public Nullable<decimal> kesintitutar5 { get; set; }
        public Nullable<double> puan { get; set; }
        public Nullable<int> taksitsayisi { get; set; }
        /// <summary>
        /// Each RalvaroGroupColumn pairs the ID property below it with a GRP_ type and, as a
        /// string, the name of one of the Computed adi_ properties. The compiler does not check
        /// that string, so renaming adi_IDadres without editing this attribute leaves it naming a
        /// property that no longer exists.
        /// </summary>
        [RalvaroGroupColumn(typeof(GRP_ADRES), "adi_IDadres")]
        public Nullable<int> IDadres { get; set; }
        [RalvaroGroupColumn(typeof(GRP_CARI), "adi_IDcari")]
        public Nullable<int> IDcari { get; set; }
        /// <summary>
        /// The target name here matches adi_IDdepartman exactly.
        /// </summary>
        [RalvaroGroupColumn(typeof(GRP_DEPARTMAN), "adi_IDdepartman")]
        public Nullable<int> IDdepartman { get; set; }
        [RalvaroGroupColumn(typeof(GRP_GELIRLER), "adi_IDgelirler")]
        public Nullable<int> IDgelirler { get; set; }
        [RalvaroGroupColumn(typeof(GRP_GENEL), "adi_IDgenel")]
        public Nullable<int> IDgenel { get; set; }
        [RalvaroGroupColumn(typeof(GRP_ISTATISTIK), "adi_IDistatistik")]
        public Nullable<int> IDistatistik { get; set; }
        /// <summary>
        /// IDsatisyeri points to GRP_SATISYERI and to the computed property adi_IDsatisyeri.
        /// </summary>
        [RalvaroGroupColumn(typeof(GRP_SATISYERI), "adi_IDsatisyeri")]
        public Nullable<int> IDsatisyeri { get; set; }
        [RalvaroGroupColumn(typeof(GRP_KATALOG), "adi_IDkatalog")]
        public Nullable<int> IDkatalog { get; set; }
        [RalvaroGroupColumn(typeof(GRP_LISTE), "adi_IDliste")]
        public Nullable<int> IDliste { get; set; }
        [RalvaroGroupColumn(typeof(GRP_NAKLIYE), "adi_IDnakliye")]
        public Nullable<int> IDnakliye { get; set; }
        [RalvaroGroupColumn(typeof(GRP_PERSONEL), "adi_IDpersonel")]
        public Nullable<int> IDpersonel { get; set; }
        [RalvaroGroupColumn(typeof(GRP_PLASIYER), "adi_IDplasiyer")]
        public Nullable<int> IDplasiyer { get; set; }
        [RalvaroGroupColumn(typeof(GRP_PROJEHIZMET), "adi_IDprojehizmet")]
        public Nullable<int> IDprojehizmet { get; set; }
        /// <summary>
        /// The property is IDdepo, the group type is GRP_DEPOYERI and the target is the computed
        /// property adi_IDdepo.
        /// </summary>
        [RalvaroGroupColumn(typeof(GRP_DEPOYERI), "adi_IDdepo")]
        public Nullable<int> IDdepo { get; set; }
        public string kab_cinsi { get; set; }
        public string kab_no { get; set; }
        public Nullable<double> kab_adeti { get; set; }
        public string kab_markasi { get; set; }
        public Nullable<int> Iliskili_Satir_ID { get; set; }
        /// <summary>
        /// r_dvcins is int? while dvcinsi above is Int16?, so copying one into the other needs a
        /// cast, and values beyond 32767 do not fit Int16.
        /// </summary>
        public Nullable<int> r_dvcins { get; set; }
        public Nullable<double> r_dvkuru { get; set; }
        public Nullable<decimal> r_deger1 { get; set; }
        public Nullable<decimal> r_deger2 { get; set; }
        public Nullable<decimal> r_deger3 { get; set; }
        public Nullable<decimal> r_deger4 { get; set; }
        public Nullable<decimal> r_deger5 { get; set; }
        /// <summary>
        /// kontrol0 to kontrol4 are numbered from 0, five in all, whereas k, c and IDexpimp run
        /// from 1 to 5. Code that builds these names from a counter must start at the right base.
        /// </summary>
        public Nullable<bool> kontrol0 { get; set; }
        public Nullable<bool> kontrol1 { get; set; }
        public Nullable<bool> kontrol2 { get; set; }
        public Nullable<bool> kontrol3 { get; set; }
        public Nullable<bool> kontrol4 { get; set; }
        public Nullable<int> k1 { get; set; }
        public Nullable<int> k2 { get; set; }
        public Nullable<int> k3 { get; set; }
        public Nullable<int> k4 { get; set; }
        public Nullable<int> k5 { get; set; }
        public Nullable<double> c1 { get; set; }
        public Nullable<double> c2 { get; set; }
        public Nullable<double> c3 { get; set; }
        public Nullable<double> c4 { get; set; }
        public Nullable<double> c5 { get; set; }
        /// <summary>
        /// IDexpimp1 to IDexpimp5 are long?, wider than the int? ID columns elsewhere, so assigning
        /// one to an int? needs an explicit cast.
        /// </summary>
        public Nullable<long> IDexpimp1 { get; set; }
        public Nullable<long> IDexpimp2 { get; set; }
        public Nullable<long> IDexpimp3 { get; set; }
        public Nullable<long> IDexpimp4 { get; set; }
        public Nullable<long> IDexpimp5 { get; set; }
        /// <summary>
        /// UQ_stoksatir and the three UQ_uretim members are nullable Guids without GuidColumn, so
        /// they may stay null. kayitdamga below is the only non-nullable Guid and the only member
        /// carrying that attribute.
        /// </summary>
        public Nullable<System.Guid> UQ_stoksatir { get; set; }
        public Nullable<Guid> UQ_uretimbaslik { get; set; }
        public Nullable<Guid> UQ_uretimsablon1 { get; set; }
        public Nullable<Guid> UQ_uretimsablon2 { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public Nullable<Guid> baglidamga { get; set; }
        public Nullable<int> IDtranskayit { get; set; }
        public Nullable<int> priority { get; set; }
        public Nullable<int> firmnmbr { get; set; }
        public Nullable<int> firmyear { get; set; }
        /// <summary>
        /// firstuser, firstdate, edituser and editdate are ordinary nullable columns, and nothing
        /// in this class sets them on insert or edit.
        /// </summary>
        public string firstuser { get; set; }
        public Nullable<DateTime> firstdate { get; set; }
        public string edituser { get; set; }
        public Nullable<DateTime> editdate { get; set; }
        /// <summary>
        /// Computed makes Dapper.Contrib leave adi_IDadres and the other adi_ strings out of Insert
        /// and Update. They are filled only when a query returns a column of the same name, and
        /// otherwise stay null.
        /// </summary>
        [ComputedAttribute]
        public string adi_IDadres { get; set; }
        [ComputedAttribute]
        public string adi_IDcari { get; set; }
        [ComputedAttribute]
        public string adi_IDdepartman { get; set; }
        [ComputedAttribute]
        public string adi_IDgelirler { get; set; }
        [ComputedAttribute]
        public string adi_IDgenel { get; set; }
        [ComputedAttribute]
        public string adi_IDistatistik { get; set; }
        [ComputedAttribute]
        public string adi_IDsatisyeri { get; set; }
        [ComputedAttribute]
        public string adi_IDkatalog { get; set; }
        [ComputedAttribute]
        public string adi_IDliste { get; set; }
        [ComputedAttribute]
        public string adi_IDnakliye { get; set; }
        [ComputedAttribute]
        public string adi_IDpersonel { get; set; }
        [ComputedAttribute]
        public string adi_IDplasiyer { get; set; }
        [ComputedAttribute]
        public string adi_IDprojehizmet { get; set; }
        [ComputedAttribute]
        public string adi_IDdepo { get; set; }
        /// <summary>
        /// Not a column: 5 on the lines MuhasebeFisiSatirlariBul groups for the voucher, the
        /// lines MuhasebeFisiOlustur(FaturaModel) builds voucher rows for.
        /// </summary>
        [ComputedAttribute]
        public int? stkIsKod { get; set; }
    }
}
