/*
 * Maps one row of ORT_FISSATIR for Dapper.Contrib. The row holds a voucher line with tl, dv and ab
 * amount columns side by side, tax and carry-over columns, and spare numeric, flag and prp
 * columns. IDFisbaslik is a nullable int; nothing in this class loads the record it points to.
 * Twelve grp columns carry a RalvaroGroupColumn attribute that pairs a GRP_ type with the name of
 * one of the twelve Computed adi_ string properties. Those adi_ properties, the ORT_PLAN object
 * and the two enum description getters are Computed, so inserts and updates leave them out. The
 * bool constructor adds only the setting of seven string columns to "".
 */
using Dapper.Contrib.Extensions;
using Ralvaro.API.Entities;
using Ralvaro.Common.Attributes;
using Ralvaro.Common.Helpers;
using Ralvaro.Core.Attributes;
using Ralvaro.Core.Contracts;
using Ralvaro.Entities.Enums;
using System;
using Ralvaro.Core;

namespace Ralvaro.API.Entities
{
    /// <summary>
    /// The Table attribute fixes the table name for Dapper.Contrib instead of the name it would
    /// derive from the class name.
    /// </summary>
    [Table("ORT_FISSATIR")]
    public class ORT_FISSATIR : RalvaroEntity
    {
        /// <summary>
        /// Leaves all seven strings that the bool constructor fills, and every other reference-type
        /// column, null.
        /// </summary>
        public ORT_FISSATIR()
        {
        }

        /// <summary>
        /// Calls RalvaroEntity first and then sets these account and code strings to "", so a line
        /// built this way inserts empty strings in place of NULL in those columns. The
        /// parameterless constructor leaves them null.
        /// </summary>
        public ORT_FISSATIR(bool FillDefaultsValues)
            : base(FillDefaultsValues)
        {
            // C# runs the base constructor before this body, so these seven assignments win over
            // anything RalvaroEntity set for the same properties. Other strings such as hesapkodu
            // and karsihesapkodu are not touched here.
            hesapaltbirim = "";
            adresfirmakodu = "";
            kdvhesapkodu = "";
            tahakkukhesapkodu = "";
            tevkifathesapkodu = "";
            kredikartihesapkodu = "";
            bilstokkod = "";
        }

        /// <summary>
        /// Key tells Dapper.Contrib to omit ID from the INSERT column list and to match on it in
        /// Update and Delete.
        /// </summary>
        [Key]
        public int ID { set; get; }
        public int? pin { set; get; }
        public int konum { set; get; }
        public int? isaret { set; get; }
        public int? imgidx { set; get; }
        /// <summary>
        /// IDFisbaslik is nullable, so a line can be stored without any value linking it to a
        /// header.
        /// </summary>
        public int? IDFisbaslik { set; get; }
        public DateTime fisbelgedonemi { set; get; }
        public short? fisbelgetipi { set; get; }
        /// <summary>
        /// kdvbelgetipi and belgeadeti are non-nullable shorts here. The header's kdvbelgetipi is
        /// nullable, so copying from header to line needs a null check.
        /// </summary>
        public short kdvbelgetipi { set; get; }
        public short belgeadeti { set; get; }
        public int? Hesapkebirkodu { set; get; }
        public int? IDHesapkodu { set; get; }
        public string hesapkodu { set; get; }
        public int? IDkarsihesapkodu { set; get; }
        public string karsihesapkodu { set; get; }
        public DateTime? fisbelgetarihi { set; get; }
        public DateTime? fisbelgevadesi { set; get; }
        public string belgeserino { set; get; }
        public long? fisbelgeno { set; get; }
        public string fisaciklamasi { set; get; }
        public string fisbelgereferans { set; get; }
        public string odemeyontemi { set; get; }
        public string bilstokkod { set; get; }
        public decimal? tlfiyat { set; get; }
        public decimal? abmiktar { set; get; }
        /// <summary>
        /// Debit and credit pairs exist for ab, dv and tl amounts. Each side is nullable, so an
        /// empty side can be NULL rather than 0, and sums over them must handle null.
        /// </summary>
        public decimal? abborctutar { set; get; }
        public decimal? abalactutar { set; get; }
        public short? dovizcinsi { set; get; }
        public decimal? dvfiyat { set; get; }
        public decimal? dovizkuru { set; get; }
        public decimal? dvmiktar { set; get; }
        public decimal? dvborctutar { set; get; }
        public decimal? dvalactutar { set; get; }
        public decimal? tlborctutar { set; get; }
        public decimal? tlalactutar { set; get; }
        public short? borcalacak { set; get; }
        public int? IDKDVTablo { set; get; }
        public int? tevkdvislturu { set; get; }
        public int? tevkifattipi { set; get; }
        public decimal? kdvoran { set; get; }
        public decimal? KDVtutari { set; get; }
        public int? IDOTVTablo { set; get; }
        public string hesapaltbirim { set; get; }
        public decimal? hesapmiktar { set; get; }
        /// <summary>
        /// The gecyuk, yuklen and kalanyuk groups each pair a double count with a decimal KDV
        /// amount. All six are non-nullable, so they default to 0 if unset.
        /// </summary>
        public double gecyukadet { set; get; }
        public decimal gecyukKDVtutari { set; get; }
        public double yuklenadet { set; get; }
        public decimal yuklenKDVtutari { set; get; }
        public double kalanyukadet { set; get; }
        public decimal kalanyukKDVtutari { set; get; }
        public decimal? gec_ithaltutar { set; get; }
        public double? gec_ithaloran { set; get; }
        public decimal? ithalmaliyet { set; get; }
        public double? ilkdeger { set; get; }
        public double? sondeger { set; get; }
        public double? aradeger { set; get; }
        public short? altbirimi { set; get; }
        public string adresfirmakodu { set; get; }
        public int? IDFisnotu { set; get; }
        public double? puan { set; get; }
        /// <summary>
        /// The second argument names a property as a plain string. The compiler does not check it,
        /// so renaming an adi_ property needs the matching string changed too.
        /// </summary>
        [RalvaroGroupColumn(typeof(GRP_ADRES), "adi_grpadres")]
        public int? grpadres { set; get; }
        [RalvaroGroupColumn(typeof(GRP_CARI), "adi_grpcari")]
        public int? grpcari { set; get; }
        /// <summary>
        /// This name string, "adi_grpdepartman", matches the property adi_grpdepartman exactly, so
        /// a lookup that compares names exactly will find it.
        /// </summary>
        [RalvaroGroupColumn(typeof(GRP_DEPARTMAN), "adi_grpdepartman")]
        public int? grpdepartman { set; get; }
        [RalvaroGroupColumn(typeof(GRP_GELIRLER), "adi_grpgelirler")]
        public int? grpgelirler { set; get; }
        [RalvaroGroupColumn(typeof(GRP_GENEL), "adi_grpgenel")]
        public int? grpgenel { set; get; }
        [RalvaroGroupColumn(typeof(GRP_ISTATISTIK), "adi_grpistatistik")]
        public int? grpistatistik { set; get; }
        [RalvaroGroupColumn(typeof(GRP_KATALOG), "adi_grpkatalog")]
        public int? grpkatalog { set; get; }
        [RalvaroGroupColumn(typeof(GRP_LISTE), "adi_grpliste")]
        public int? grpliste { set; get; }
        [RalvaroGroupColumn(typeof(GRP_NAKLIYE), "adi_grpnakliye")]
        public int? grpnakliye { set; get; }
        [RalvaroGroupColumn(typeof(GRP_PERSONEL), "adi_grppersonel")]
        public int? grppersonel { set; get; }
        [RalvaroGroupColumn(typeof(GRP_PLASIYER), "adi_grpplasiyer")]
        public int? grpplasiyer { set; get; }
        [RalvaroGroupColumn(typeof(GRP_PROJEHIZMET), "adi_grpprojehizmet")]
        public int? grpprojehizmet { set; get; }
        public int? isletmedefterineyaz { set; get; }
        public int? hesapturu { set; get; }
        public decimal? alisgidertutar { set; get; }
        public decimal? satisgelirtutar { set; get; }
        public decimal? geneltoplam { set; get; }
        public decimal? tevkifattutar { set; get; }
        public decimal? kredikartitutar { set; get; }
        public string kdvhesapkodu { set; get; }
        public string tevkifathesapkodu { set; get; }
        public string kredikartihesapkodu { set; get; }
        public string tahakkukhesapkodu { set; get; }
        public bool? tahakkukmuhasebe { set; get; }
        public int? defterbeyankodu { set; get; }
        /// <summary>
        /// kayitsirano is a double, not an integer, so it can hold fractional values.
        /// </summary>
        public double? kayitsirano { set; get; }
        public int? r_dvcins { set; get; }
        public double? r_dvkuru { set; get; }
        public decimal? r_deger1 { set; get; }
        public decimal? r_deger2 { set; get; }
        public decimal? r_deger3 { set; get; }
        public decimal? r_deger4 { set; get; }
        public decimal? r_deger5 { set; get; }
        /// <summary>
        /// The line has ten r_deger columns and five kontrol flags, against five and ten on the
        /// header.
        /// </summary>
        public decimal? r_deger6 { set; get; }
        public decimal? r_deger7 { set; get; }
        public decimal? r_deger8 { set; get; }
        public decimal? r_deger9 { set; get; }
        public decimal? r_deger10 { set; get; }
        public bool? kontrol0 { set; get; }
        public bool? kontrol1 { set; get; }
        public bool? kontrol2 { set; get; }
        public bool? kontrol3 { set; get; }
        public bool? kontrol4 { set; get; }
        public long? IDexpimp1 { set; get; }
        public long? IDexpimp2 { set; get; }
        public long? IDexpimp3 { set; get; }
        public long? IDexpimp4 { set; get; }
        public long? IDexpimp5 { set; get; }
        /// <summary>
        /// prp01 to prp15 are fifteen nullable ints with no logic attached in this class.
        /// </summary>
        public int? prp01 { set; get; }
        public int? prp02 { set; get; }
        public int? prp03 { set; get; }
        public int? prp04 { set; get; }
        public int? prp05 { set; get; }
        public int? prp06 { set; get; }
        public int? prp07 { set; get; }
        public int? prp08 { set; get; }
        public int? prp09 { set; get; }
        public int? prp10 { set; get; }
        public int? prp11 { set; get; }
        public int? prp12 { set; get; }
        public int? prp13 { set; get; }
        public int? prp14 { set; get; }
        public int? prp15 { set; get; }
        /// <summary>
        /// kayitdamga is non-nullable and tagged with GuidColumn naming its own column, as on the
        /// header record.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { set; get; }
        public Guid? baglidamga { set; get; }
        public int? IDtranskayit { set; get; }
        public int? priority { set; get; }
        public int? firmnmbr { set; get; }
        public int? firmyear { set; get; }
        public string firstuser { set; get; }
        public DateTime? firstdate { set; get; }
        public string edituser { set; get; }
        public DateTime? editdate { set; get; }

        /// <summary>
        /// Computed keeps this object out of inserts and updates. Nothing here loads it, so it
        /// stays null unless a caller assigns it.
        /// </summary>
        [Computed]
        public ORT_PLAN ORT_PLAN { set; get; }

        /// <summary>
        /// The adi_grp properties stay null until filled through the RalvaroGroupColumn mapping
        /// above; they are never read from or written to ORT_FISSATIR.
        /// </summary>
        [Computed]
        public string adi_grpadres { get; set; }
        [Computed]
        public string adi_grpcari { get; set; }
        [Computed]
        public string adi_grpdepartman { get; set; }
        [Computed]
        public string adi_grpgelirler { get; set; }
        [Computed]
        public string adi_grpgenel { get; set; }
        [Computed]
        public string adi_grpistatistik { get; set; }
        [Computed]
        public string adi_grpkatalog { get; set; }
        [Computed]
        public string adi_grpliste { get; set; }
        [Computed]
        public string adi_grpnakliye { get; set; }
        [Computed]
        public string adi_grppersonel { get; set; }
        [Computed]
        public string adi_grpplasiyer { get; set; }
        [Computed]
        public string adi_grpprojehizmet { get; set; }

        /// <summary>
        /// This getter has the same logic as the header's pin_adi: null gives "---", a value gives
        /// its TIC_PIN description, and a throw gives "".
        /// </summary>
        [Computed]
        public string pin_adi
        {
            get
            {
                try
                {
                    if (this.pin.HasValue)
                    {
                        return EnumDescriptionMethods.GetEnumDescription((TIC_PIN)this.pin.Value);
                    }
                    else
                    {
                        return "---";
                    }
                }
                catch (Exception)
                {
                    return "";
                }
            }
        }

        /// <summary>
        /// Only dovizcinsi is described here. The separate r_dvcins column has no description
        /// getter.
        /// </summary>
        [Computed]
        public string dovizcinsi_adi
        {
            get
            {
                try
                {
                    if (this.dovizcinsi.HasValue)
                    {
                        // The short is cast straight to TIC_DOVIZ_CINSLERI. C# does not reject
                        // undefined values in such a cast, so any number reaches
                        // GetEnumDescription.
                        return EnumDescriptionMethods.GetEnumDescription((TIC_DOVIZ_CINSLERI)this.dovizcinsi.Value);
                    }
                    else
                    {
                        return "---";
                    }
                }
                catch (Exception)
                {
                    // Failures are turned into "" so that reading the property never throws, and
                    // this stays distinct from the "---" returned for null.
                    return "";
                }
            }
        }
    }
}
