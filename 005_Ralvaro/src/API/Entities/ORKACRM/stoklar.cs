/*
 * Maps the CRM stoklar table for Dapper.Contrib as a flat row. It holds an item's codes, name and
 * description, and two prices, tekkulfiyat and cokkulfiyat. It also holds paired restriction flags
 * and amounts for on-site, phone and remote support, yearly maintenance and backup, plus tax rate,
 * accounting codes and audit fields. Apart from ID, every member is nullable, so any column can
 * come back null and readers must allow for that. The class holds data only and derives nothing.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Classes;
using System;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.ORKACRM
{
    /// <summary>
    /// ORKACRM.dbo.stoklar 
    /// </summary>
    [DbConnectionGroup(DbConnectionGroups.CRM)]
    [Dapper.Contrib.Extensions.Table("stoklar")]
    public class stoklar : RalvaroEntity
    {
        /// <summary>
        /// This is the database-generated identity. Dapper.Contrib leaves it out on Insert and
        /// matches on it for Update and Delete.
        /// </summary>
        [Key]
        public int ID
        {
            get; set;
        }
        public bool? acik
        {
            get; set;
        }
        public int? teklifkayitsec
        {
            get; set;
        }
        public int? kod
        {
            get; set;
        }
        public byte? IDprogram
        {
            get; set;
        }
        public byte? stoksekli
        {
            get; set;
        }
        public string isim
        {
            get; set;
        }
        public string aciklama
        {
            get; set;
        }
        /// <summary>
        /// Prices here are double. teklifsatir keeps its stoktekkulfiyat and stokcokkulfiyat as
        /// double too, but its fiyat and tutar are decimal. C# has no implicit conversion between
        /// double and decimal, so moving a price into those columns needs an explicit cast.
        /// </summary>
        public double? tekkulfiyat
        {
            get; set;
        }
        public double? cokkulfiyat
        {
            get; set;
        }
        /// <summary>
        /// Each support restriction is a bool? flag followed by an int? amount, and the pattern
        /// repeats for telefon and uzakerisim below. The same pairs appear again on teklifsatir,
        /// while teklifbaslik adds a type code and a total to each.
        /// </summary>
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
        public DateTime? kayittarihi
        {
            get; set;
        }
        public DateTime? duzenlemetarihi
        {
            get; set;
        }
        public int? kayitkullanici
        {
            get; set;
        }
        public int? duzenlekullanici
        {
            get; set;
        }
        public int? versiyon
        {
            get; set;
        }
        public int? programtag
        {
            get; set;
        }
        /// <summary>
        /// This is another flag-and-amount pair, following the same pattern as the support limits
        /// above, and repeated with the same names on teklifbaslik and teklifsatir.
        /// </summary>
        public bool? yillikbakimkisitlama
        {
            get; set;
        }
        public int? yillikbakimsurekisitlama
        {
            get; set;
        }
        public int? sqlstokid
        {
            get; set;
        }
        public short? kdvorani
        {
            get; set;
        }
        public int? ortakstokid
        {
            get; set;
        }
        public string muhasebestokkodu
        {
            get; set;
        }
        public short? teklifstoktipi
        {
            get; set;
        }
        public int? stokmuhasebetablo
        {
            get; set;
        }
        public int? ID_kullanicistokkodu
        {
            get; set;
        }
        public bool? aktif
        {
            get; set;
        }
        public int? IDproje
        {
            get; set;
        }
        /// <summary>
        /// This column is separate from uzakerisimdesteksure above. A column with the same name
        /// also exists on teklifbaslik and teklifsatir.
        /// </summary>
        public int? uzakerisim_surekisitlamasi
        {
            get; set;
        }
        public bool? coklu_kullanici_uygulama
        {
            get; set;
        }
        /// <summary>
        /// The backup restriction is a flag followed by two int? limits. teklifsatir has related
        /// yedeklemebitistarihi and yedeklemeboyutu columns.
        /// </summary>
        public bool? yedeklemekisitlama
        {
            get; set;
        }
        public int? yedeklemeboyutkisitlama
        {
            get; set;
        }
        public int? yedeklemesurekisitlama
        {
            get; set;
        }
        public int? stokdonemselliktaksitturu
        {
            get; set;
        }
        public int? limit
        {
            get; set;
        }
        /// <summary>
        /// This is another nullable double price, with the same conversion caveat as tekkulfiyat
        /// when copied into a decimal column.
        /// </summary>
        public double? guncelfiyat
        {
            get; set;
        }
        public double? muhasebestokfiyati
        {
            get; set;
        }
    }
}
