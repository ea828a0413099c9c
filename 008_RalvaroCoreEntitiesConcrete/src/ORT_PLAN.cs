/*
 * Wide Entity Framework entity mapped purely by data annotations, with no navigation properties.
 * Two text fields are Required and many others carry StringLength caps. Most of the remaining
 * values are nullable, so absent data stays null rather than becoming zero. Audit columns record
 * who created and last edited the row, and tarihdamga is a database-generated row version used for
 * optimistic concurrency.
 */
using Ralvaro.Core.Entities.Abstract;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Ralvaro.Core.Entities.Concrete
{
    public class ORT_PLAN : IEntity
    {
        public int ID { get; set; }
        public Nullable<int> pin { get; set; }
        public int konum { get; set; }
        public Nullable<int> isaret { get; set; }
        public Nullable<int> imgidx { get; set; }
        public Nullable<System.Guid> toplu_islem_UQ { get; set; }
        public Nullable<bool> hesapaktif { get; set; }
        /// <summary>
        /// kebirkod, konum and plantur are non-nullable ints, so they are always sent on insert,
        /// and a new instance holds 0 in each until it is set.
        /// </summary>
        public int kebirkod { get; set; }
        /// <summary>
        /// Required marks the column as non-null for the model and for DataAnnotations validation.
        /// StringLength(30) caps its length.
        /// </summary>
        [Required]
        [StringLength(30)]
        public string plankod { get; set; }
        /// <summary>
        /// Same rule as plankod, with a 50-character cap.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string planadi { get; set; }
        [StringLength(50)]
        public string planekadi { get; set; }
        public int plantur { get; set; }
        [StringLength(30)]
        public string kisakod { get; set; }
        [StringLength(50)]
        public string kisaad { get; set; }
        [StringLength(30)]
        public string entplankod { get; set; }
        [StringLength(50)]
        public string persplanadi { get; set; }
        [StringLength(100)]
        public string transfer_kodu { get; set; }
        public Nullable<int> hesapturu { get; set; }
        public Nullable<int> hesapozetgrubu { get; set; }
        public Nullable<int> defterbeyankodu { get; set; }
        [StringLength(20)]
        public string hesapaltbirim { get; set; }
        /// <summary>
        /// Held as a plain nullable int, with no navigation declared for it, so any related row has
        /// to be looked up by this value in a separate query. The same holds for the two table
        /// numbers after it.
        /// </summary>
        public Nullable<int> KDVtablono { get; set; }
        public Nullable<int> OIVtablono { get; set; }
        public Nullable<int> doviztablono { get; set; }
        public Nullable<bool> efaturayatabi { get; set; }
        public Nullable<int> ebelgetipi { get; set; }
        public Nullable<int> efaturasenaryo { get; set; }
        /// <summary>
        /// Short caps of 3 or 4 characters; a longer value fails StringLength validation.
        /// </summary>
        [StringLength(3)]
        public string efaturaektbl01 { get; set; }
        [StringLength(4)]
        public string efaturaektbl04 { get; set; }
        [StringLength(3)]
        public string efaturaektbl06 { get; set; }
        public Nullable<int> efatura_calisma_no { get; set; }
        [StringLength(3)]
        public string efatura_programfaturaserino { get; set; }
        public Nullable<int> earsiv_sendingtype { get; set; }
        public Nullable<int> vergidairekod { get; set; }
        [StringLength(20)]
        public string vergidairesi { get; set; }
        [StringLength(15)]
        public string vergino { get; set; }
        /// <summary>
        /// StringLength sets only a maximum, so shorter strings also pass and no exact length is
        /// checked.
        /// </summary>
        [StringLength(11)]
        public string tckimlikno { get; set; }
        [StringLength(13)]
        public string ssksicilno { get; set; }
        [StringLength(20)]
        public string pasaportno { get; set; }
        public Nullable<System.DateTime> pasaporttarihi { get; set; }
        [StringLength(50)]
        public string ilgilikisi { get; set; }
        public Nullable<int> taksitsayi { get; set; }
        /// <summary>
        /// These day and rate values are doubles, so they are binary floating point and may not
        /// hold decimal fractions exactly. ortalamavade, by contrast, is an int.
        /// </summary>
        public Nullable<double> ilktaksitgunsayi { get; set; }
        public Nullable<short> vadesabitgunu { get; set; }
        public Nullable<double> vadeoran { get; set; }
        public Nullable<double> vadegunsayi { get; set; }
        public Nullable<int> ortalamavade { get; set; }
        [StringLength(20)]
        public string stokkodu { get; set; }
        public Nullable<bool> acikhesapduzelt { get; set; }
        public Nullable<bool> vadetakipsistemi { get; set; }
        public Nullable<int> fiyatuygulamasi { get; set; }
        public Nullable<int> IDgruptip { get; set; }
        public Nullable<int> IDicetablo { get; set; }
        [StringLength(3)]
        public string bankakod { get; set; }
        public Nullable<int> bankasirano { get; set; }
        [StringLength(30)]
        public string banka_plankod { get; set; }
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
        public Nullable<int> grpdepoyeri { get; set; }
        /// <summary>
        /// r_dvkuru is a double while r_deger1 to r_deger5 are decimals. Arithmetic that mixes them
        /// needs an explicit cast, because C# has no implicit conversion between double and
        /// decimal.
        /// </summary>
        public Nullable<int> r_dvcins { get; set; }
        public Nullable<double> r_dvkuru { get; set; }
        public Nullable<decimal> r_deger1 { get; set; }
        public Nullable<decimal> r_deger2 { get; set; }
        public Nullable<decimal> r_deger3 { get; set; }
        public Nullable<decimal> r_deger4 { get; set; }
        public Nullable<decimal> r_deger5 { get; set; }
        public Nullable<double> hesap1 { get; set; }
        public Nullable<bool> kontrol2 { get; set; }
        public Nullable<bool> kontrol3 { get; set; }
        public Nullable<bool> kontrol4 { get; set; }
        /// <summary>
        /// Five nullable long slots with no annotations, each mapped to its own column.
        /// </summary>
        public Nullable<long> IDexpimp1 { get; set; }
        public Nullable<long> IDexpimp2 { get; set; }
        public Nullable<long> IDexpimp3 { get; set; }
        public Nullable<long> IDexpimp4 { get; set; }
        public Nullable<long> IDexpimp5 { get; set; }

        public Nullable<System.Guid> baglidamga { get; set; }
        public Nullable<int> IDtranskayit { get; set; }
        public Nullable<int> priority { get; set; }
        public Nullable<int> firmnmbr { get; set; }
        public Nullable<int> firmyear { get; set; }
        [StringLength(20)]
        public string firstuser { get; set; }
        public Nullable<System.DateTime> firstdate { get; set; }
        [StringLength(20)]
        public string edituser { get; set; }
        public Nullable<System.DateTime> editdate { get; set; }

        /// <summary>
        /// Non-nullable Guid, unlike baglidamga above. The class assigns it nothing, so its value
        /// comes from the caller or the database.
        /// </summary>
        public Guid kayitdamga { get; set; }
        /// <summary>
        /// Column(TypeName = "timestamp") maps this to the SQL Server timestamp type. Timestamp
        /// makes EF compare it on each update or delete, so a row changed since it was read raises
        /// a concurrency error.
        /// </summary>
        [Column(TypeName = "timestamp")]
        [MaxLength(8)]
        [Timestamp]
        public byte[] tarihdamga { get; set; }
    }
}
