/*
 * Maps the CRM teklifsatir table. Each row has a required IDteklif and optional IDstok or
 * IDstokpaket. It holds fiyat, adet and tutar, per-row support limits, stok-prefixed price and
 * duration columns typed like those on stoklar, and discount, tax, user-count, training and backup
 * fields. It ends with numeric and date restriction columns and an iade flag. Like teklifbaslik,
 * it offers a no-argument constructor and one that passes FillDefaultValues to RalvaroEntity.
 * Every value is stored as assigned, and nothing in the class derives one field from another.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Classes;
using System;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.ORKACRM
{
    /// <summary>
    /// ORKACRM.dbo.teklifsatir 
    /// </summary>
    [DbConnectionGroup(DbConnectionGroups.CRM)]
    [Dapper.Contrib.Extensions.Table("teklifsatir")]
    public class teklifsatir : RalvaroEntity
    {
        /// <summary>
        /// C# drops the implicit parameterless constructor once another constructor is declared, so
        /// this one must stay for code that creates rows without arguments.
        /// </summary>
        public teklifsatir() { }
        /// <summary>
        /// The flag is passed straight to the RalvaroEntity base, and the body adds nothing of its
        /// own.
        /// </summary>
        public teklifsatir(bool FillDefaultValues) : base(FillDefaultValues) {
        }

        [Key]
        public int ID
        {
            get; set;
        }
        public int IDteklif
        {
            get; set;
        }
        public int? IDstokpaket
        {
            get; set;
        }
        public int? IDstok
        {
            get; set;
        }
        /// <summary>
        /// fiyat, adet and tutar are non-nullable decimals with no rule linking them. For example,
        /// setting fiyat 250 and adet 4 does not make tutar 1000; the writer must store that
        /// itself.
        /// </summary>
        public decimal fiyat
        {
            get; set;
        }
        public decimal adet
        {
            get; set;
        }
        public decimal tutar
        {
            get; set;
        }
        public bool? yerindedesteksurekisitlama
        {
            get; set;
        }

        public int? yerindedesteksure
        {
            get; set;
        }

        public bool? telefondesteksurekisitlama
        {
            get; set;
        }
        public int? telefondesteksure
        {
            get; set;
        }
        public bool? uzakerisimdesteksurekisitlama
        {
            get; set;
        }
        public int? uzakerisimdesteksure
        {
            get; set;
        }
        /// <summary>
        /// These are double, matching tekkulfiyat and cokkulfiyat on stoklar, whereas fiyat above
        /// is decimal. Moving a value between them needs an explicit cast because C# has no
        /// implicit conversion either way.
        /// </summary>
        public double? stoktekkulfiyat
        {
            get; set;
        }
        public double? stokcokkulfiyat
        {
            get; set;
        }
        public int? stokyerindedesteksure
        {
            get; set;
        }
        public int? stoktelefondesteksure
        {
            get; set;
        }
        public int? stokuzakerisimdesteksure
        {
            get; set;
        }
        public bool? yillikbakimkisitlama
        {
            get; set;
        }
        public int? yillikbakimsurekisitlama
        {
            get; set;
        }
        public int? kontrol1
        {
            get; set;
        }
        /// <summary>
        /// satirindirim and satirkdv are nullable decimals, and satirkdvoran is a nullable short.
        /// Any of them may be absent on a row.
        /// </summary>
        public decimal? satirindirim
        {
            get; set;
        }
        public short? satirkdvoran
        {
            get; set;
        }
        public decimal? satirkdv
        {
            get; set;
        }
        public int? kullanicisayisi
        {
            get; set;
        }
        public decimal? kullanicifiyatfarki
        {
            get; set;
        }
        public decimal? egitimucreti
        {
            get; set;
        }
        public bool? satir_duzenlenemez
        {
            get; set;
        }
        /// <summary>
        /// satirindirim_oran and satir_toplam are non-nullable, while satirindirim, satirkdv and
        /// satir_geneltoplam are nullable. A row therefore always has a ratio and a total but may
        /// lack the others.
        /// </summary>
        public decimal satirindirim_oran
        {
            get; set;
        }
        public decimal satir_toplam
        {
            get; set;
        }
        public decimal? satir_geneltoplam
        {
            get; set;
        }
        public int? uzakerisim_surekisitlamasi
        {
            get; set;
        }
        public DateTime? yedeklemebitistarihi
        {
            get; set;
        }
        public int? yedeklemeboyutu
        {
            get; set;
        }
        public int? yil
        {
            get; set;
        }
        public int? yerindedesteksure_uzaktan
        {
            get; set;
        }
        /// <summary>
        /// These are two numeric restriction columns and one date restriction column, all nullable
        /// and with no checks here.
        /// </summary>
        public int? sayisalKisitlama
        {
            get; set;
        }
        public int? sayisal2Kisitlama
        {
            get; set;
        }
        public DateTime? tarihselKisitlama
        {
            get; set;
        }
        public bool? iade
        {
            get; set;
        }
    }
}
