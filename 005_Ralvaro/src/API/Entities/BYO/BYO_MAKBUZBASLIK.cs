/*
 * Maps one row of the BYO_MAKBUZBASLIK table to a Dapper.Contrib entity: the Table attribute names
 * the table, ID is the key, and every other public property is read and written as the column with
 * the same name. The class has no behaviour and only carries values between the database and
 * callers. Nullable properties map to nullable columns. The plain value types (konum, donem,
 * kayityeri, muhtasarkod, hesaplamatipi, dovizkuru and kayitdamga) always hold a value and fall
 * back to their type's default when they are not set. muhtasarkod, hesaplamatipi, donem, firmakodu
 * and plankod also appear with the same names on BYO_MUHTASARORANLARI.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;
using System;

namespace Ralvaro.API.Entities.BYO
{
    [Table("BYO_MAKBUZBASLIK")]
    public class BYO_MAKBUZBASLIK : RalvaroEntity
    {
        /// <summary>
        /// Dapper.Contrib treats a [Key] property as an identity column. Insert leaves ID out of
        /// the column list and returns the generated value, while Update and Delete find the row by
        /// ID, so ID must hold the stored value before either of those calls.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }
        public Nullable<System.Guid> toplu_islem_UQ { get; set; }
        public Nullable<System.Guid> kirakayitdamga { get; set; }
        public Nullable<bool> secim { get; set; }
        public Nullable<System.DateTime> kayit_donemi { get; set; }
        /// <summary>
        /// donem is non-nullable, so an object saved without setting it carries DateTime.MinValue
        /// into the column.
        /// </summary>
        public System.DateTime donem { get; set; }
        public string firmakodu { get; set; }
        public int kayityeri { get; set; }
        public int muhtasarkod { get; set; }
        public int hesaplamatipi { get; set; }
        public string kdvmuafiyetkodu { get; set; }
        public Nullable<int> muhasebecikodu { get; set; }
        public string plankod { get; set; }
        public string entplankod { get; set; }
        public string adresno { get; set; }
        public Nullable<int> muhtasarkdvtevkifati { get; set; }
        public Nullable<System.DateTime> makbuztarihi { get; set; }
        public Nullable<System.DateTime> vadetarihi { get; set; }
        public Nullable<short> belgetipi { get; set; }
        public Nullable<short> kdvbelgetipi { get; set; }
        public Nullable<short> muhtasar_belgeturu { get; set; }
        public string belgeserino { get; set; }
        public Nullable<long> belgeno { get; set; }
        public string belgeaciklamasi { get; set; }
        public string belgereferans { get; set; }
        public Nullable<short> dovizcinsi { get; set; }
        /// <summary>
        /// dovizkuru is a plain decimal, so it is 0 unless it is set, even when dovizcinsi is null.
        /// </summary>
        public decimal dovizkuru { get; set; }
        public Nullable<int> grpadres { get; set; }
        public Nullable<int> grpcari { get; set; }
        public Nullable<int> grpdepartman { get; set; }
        public Nullable<int> grpgelirler { get; set; }
        public Nullable<int> grpgenel { get; set; }
        public Nullable<int> grpistatistik { get; set; }
        public Nullable<int> grpkatalog { get; set; }
        public Nullable<int> grpliste { get; set; }
        public Nullable<int> grpnakliye { get; set; }
        public Nullable<int> grppersonel { get; set; }
        public Nullable<int> grpplasiyer { get; set; }
        public Nullable<int> grpprojehizmet { get; set; }
        /// <summary>
        /// miktar is a single-precision float, while every tutar column is decimal. It therefore
        /// keeps only about seven significant digits and rounds in binary.
        /// </summary>
        public Nullable<float> miktar { get; set; }
        public Nullable<int> tevkifattipi { get; set; }
        public Nullable<int> tevkdvislturu { get; set; }
        public Nullable<decimal> tutar00doviztutari { get; set; }
        /// <summary>
        /// There are twelve nullable amount slots, numbered 00 through 10 and then 99. The same
        /// suffix set names the tutarvisible flags in BYO_MUHTASARKODLARI and the tutar..plankod
        /// strings in GNL_SMMMBILGI. Only slots 00 and 99 have a matching doviztutari column here.
        /// </summary>
        public Nullable<decimal> tutar00 { get; set; }
        public Nullable<decimal> tutar01 { get; set; }
        public Nullable<decimal> tutar02 { get; set; }
        public Nullable<decimal> tutar03 { get; set; }
        public Nullable<decimal> tutar04 { get; set; }
        public Nullable<decimal> tutar05 { get; set; }
        public Nullable<decimal> tutar06 { get; set; }
        public Nullable<decimal> tutar07 { get; set; }
        public Nullable<decimal> tutar08 { get; set; }
        public Nullable<decimal> tutar09 { get; set; }
        public Nullable<decimal> tutar10 { get; set; }
        public Nullable<decimal> tutar99 { get; set; }
        public Nullable<decimal> tutar99doviztutari { get; set; }
        public Nullable<bool> senesonudevir { get; set; }
        public Nullable<bool> muhtasarbil { get; set; }
        /// <summary>
        /// firmaentegre and smeslekentegre each pair with an int ID column and a Guid kayitdamga
        /// column further down, which gives two parallel groups of flag, ID and stamp.
        /// </summary>
        public Nullable<bool> firmaentegre { get; set; }
        public Nullable<bool> smeslekentegre { get; set; }
        public Nullable<int> firmaentegreID { get; set; }
        public Nullable<int> smeslekentegreID { get; set; }
        public Nullable<System.Guid> firmaentegre_kayitdamga { get; set; }
        public Nullable<System.Guid> smeslekentegre_kayitdamga { get; set; }
        public Nullable<System.Guid> emakbuz_kayitdamga { get; set; }
        public Nullable<int> emakbuz_durumkodu { get; set; }
        public string emakbuz_durumnotu { get; set; }
        public Nullable<int> ebelge_eposta_gonderilsin { get; set; }
        public Nullable<System.Guid> baglidamga { get; set; }
        public Nullable<int> IDtranskayit { get; set; }
        public Nullable<int> priority { get; set; }
        public Nullable<int> firmnmbr { get; set; }
        public Nullable<int> firmyear { get; set; }
        public string firstuser { get; set; }
        public Nullable<System.DateTime> firstdate { get; set; }
        public string edituser { get; set; }
        public Nullable<System.DateTime> editdate { get; set; }
        /// <summary>
        /// GuidColumn passes the column name kayitdamga to an attribute that only stores it. The
        /// property is a non-nullable Guid, so unlike baglidamga it can never be null.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public Nullable<decimal> kredikartitutar { get; set; }
    }
}
