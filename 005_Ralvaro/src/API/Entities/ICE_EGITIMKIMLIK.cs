/*
 * Maps one ICE_EGITIMKIMLIK row for Dapper.Contrib, binding each property to the column of the
 * same name and using ID as the generated key. Most columns are nullable, but konum, ogrencino and
 * kayitdamga must always hold a value. An insert that leaves the two int fields unset therefore
 * writes 0 for them.
 */
using System;
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities
{
    [Table("ICE_EGITIMKIMLIK")]
    public class ICE_EGITIMKIMLIK : RalvaroEntity
    {
        /// <summary>
        /// Insert skips this Key property and fills it from the database; Update and Delete match
        /// rows on it.
        /// </summary>
        [Key]
        public int ID { get; set; }
        public string acilyakinadi { get; set; }
        public string acilyakinceptel { get; set; }
        public string acilyakinlik { get; set; }
        public string acilyakintckimlikno { get; set; }
        public string adisoyadi { get; set; }
        public bool? aktif { get; set; }
        public string anneadi { get; set; }
        public string anneceptel { get; set; }
        public string anneeposta { get; set; }
        public string annemeslek { get; set; }
        public string annetckimlikno { get; set; }
        public string babaadi { get; set; }
        public string babaceptel { get; set; }
        public string babaeposta { get; set; }
        public string babameslek { get; set; }
        public string babatckimlikno { get; set; }
        /// <summary>
        /// This is a nullable bool, so the column may hold NULL as well as true or false when no
        /// value was recorded.
        /// </summary>
        public bool? cinsiyet { get; set; }
        public DateTime? dogumtarihi { get; set; }
        public string dogumyeri { get; set; }
        public DateTime? editdate { get; set; }
        public string edituser { get; set; }
        public short? fatura_kime { get; set; }
        public int? firmnmbr { get; set; }
        public int? firmyear { get; set; }
        public DateTime? firstdate { get; set; }
        public string firstuser { get; set; }
        public string geldigiokul { get; set; }
        public int? imgidx { get; set; }
        /// <summary>
        /// The five indirimgurubu and five indiroran fields are numbered slots, each nullable, so
        /// unused slots stay NULL.
        /// </summary>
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
        public int? isaret { get; set; }
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
        public DateTime? kayittarihi { get; set; }
        public string kayityapanadisoyadi { get; set; }
        public int konum { get; set; }
        public string mebkutukno { get; set; }
        /// <summary>
        /// Unlike the other numbers in this class, ogrencino is not nullable, so a new record that
        /// leaves it unset stores 0.
        /// </summary>
        public int ogrencino { get; set; }
        public short? okulcikisteslim { get; set; }
        public int? pin { get; set; }
        public string planadi { get; set; }
        public string plankod { get; set; }
        public string tckimliknr { get; set; }
        public string teslimceptel { get; set; }
        public string teslimyakinadi { get; set; }
        public string teslimyakinlik { get; set; }
        public short? velisi { get; set; }
    }
}
