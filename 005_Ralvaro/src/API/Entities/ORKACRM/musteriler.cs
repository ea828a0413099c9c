/*
 * Describes one row of the CRM musteriler table as a flat property bag. It holds identity, dealer
 * and reference codes, personal and company names, address parts, phone, tax and web fields, and
 * twenty numbered double and twelve numbered boolean columns. It also holds contract and support
 * dates, rates and a logo image. Every stored member is a virtual auto-property. The only logic is
 * Meslek, which reinterprets the stored int meslek as a CRMMusteriMeslek value. The class is
 * tagged with DbConnectionGroups.CRM, the same tag every other ORKACRM entity in this document
 * carries.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Classes;
using System;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.ORKACRM
{
    /// <summary>
    /// ORKACRM.dbo.musteriler 
    /// </summary>
    [DbConnectionGroup(DbConnectionGroups.CRM)]
    public class musteriler : RalvaroEntity
    {
        /// <summary>
        /// Key marks ID for Dapper.Contrib as the database-generated identity: it is left out on
        /// Insert and used in the WHERE clause of Update and Delete. Like every stored member it is
        /// virtual, so a subclass can override it.
        /// </summary>
        [Key]
        public virtual int ID { get; set; }
        public virtual byte? musterisekli { get; set; }
        public virtual int? kodu { get; set; }
        public virtual bool? acik { get; set; }
        public virtual int? bayikod { get; set; }
        public virtual int? IDReferans { get; set; }
        public virtual string IsimReferans { get; set; }
        public virtual string unvan { get; set; }
        public virtual string apiKey { get; set; }
        public virtual bool? aktif { get; set; }
        public virtual string adi { get; set; }
        public virtual string soyadi { get; set; }
        public virtual DateTime? dogumtarihi { get; set; }
        public virtual string adres { get; set; }
        public virtual short? sokakno { get; set; }
        public virtual short? binano { get; set; }
        public virtual short? kapino { get; set; }
        public virtual int? ilkodu { get; set; }
        public virtual int? pttkodu { get; set; }
        public virtual string semt { get; set; }
        public virtual string ilce { get; set; }
        public virtual string il { get; set; }
        public virtual string tarif { get; set; }
        public virtual string tel1 { get; set; }
        public virtual string tel2 { get; set; }
        public virtual string cep { get; set; }
        public virtual string fax { get; set; }
        public virtual int? vergidaire { get; set; }
        public virtual string vergino { get; set; }
        public virtual string kimlikno { get; set; }
        public virtual string eposta { get; set; }
        public virtual string web { get; set; }
        public virtual int? IDsektor { get; set; }
        public virtual int? firmatur { get; set; }
        /// <summary>
        /// Apart from ID, meslek is the only non-nullable int in the class. It therefore never
        /// holds null, and the Meslek cast below always has a number to work on.
        /// </summary>
        public virtual int meslek { get; set; }

        /// <summary>
        /// The value is narrowed to short before the enum cast, so only its low 16 bits count. For
        /// example, meslek 3 gives the enum member with value 3, while 70000 wraps to 4464 in the
        /// default unchecked context. This property is neither virtual nor settable, so to change
        /// it assign meslek instead.
        /// </summary>
        public CRMMusteriMeslek Meslek => (CRMMusteriMeslek)(short)meslek;

        public virtual int? firmanitelik { get; set; }
        public virtual int? firmadurum { get; set; }
        public virtual int? OncekiProgrami { get; set; }
        public virtual string yetkili1 { get; set; }
        public virtual string yetkili2 { get; set; }
        public virtual string not1 { get; set; }
        public virtual string not2 { get; set; }
        public virtual string not3 { get; set; }
        public virtual string not4 { get; set; }
        public virtual string uyr1 { get; set; }
        public virtual string uyr2 { get; set; }
        public virtual string koordinat { get; set; }
        public virtual bool? iceberg { get; set; }
        public virtual DateTime? kayittarihi { get; set; }
        public virtual DateTime? duzenlemetarihi { get; set; }
        public virtual int? kayitkullanici { get; set; }
        public virtual int? duzenlekullanici { get; set; }
        public virtual bool? windowsmusteri { get; set; }
        public virtual DateTime? sonvadetarih { get; set; }
        public virtual bool? vadesizmi { get; set; }
        public virtual int? kullanicisayisi { get; set; }
        /// <summary>
        /// These are twenty numbered nullable double columns, followed by twelve numbered nullable
        /// boolean columns from r_ktrl01. The class attaches no meaning to any of them and only
        /// carries the values.
        /// </summary>
        public virtual double? r_sayi01 { get; set; }
        public virtual double? r_sayi02 { get; set; }
        public virtual double? r_sayi03 { get; set; }
        public virtual double? r_sayi04 { get; set; }
        public virtual double? r_sayi05 { get; set; }
        public virtual double? r_sayi06 { get; set; }
        public virtual double? r_sayi07 { get; set; }
        public virtual double? r_sayi08 { get; set; }
        public virtual double? r_sayi09 { get; set; }
        public virtual double? r_sayi10 { get; set; }
        public virtual double? r_sayi11 { get; set; }
        public virtual double? r_sayi12 { get; set; }
        public virtual double? r_sayi13 { get; set; }
        public virtual double? r_sayi14 { get; set; }
        public virtual double? r_sayi15 { get; set; }
        public virtual double? r_sayi16 { get; set; }
        public virtual double? r_sayi17 { get; set; }
        public virtual double? r_sayi18 { get; set; }
        public virtual double? r_sayi19 { get; set; }
        public virtual double? r_sayi20 { get; set; }
        public virtual bool? r_ktrl01 { get; set; }
        public virtual bool? r_ktrl02 { get; set; }
        public virtual bool? r_ktrl03 { get; set; }
        public virtual bool? r_ktrl04 { get; set; }
        public virtual bool? r_ktrl05 { get; set; }
        public virtual bool? r_ktrl06 { get; set; }
        public virtual bool? r_ktrl07 { get; set; }
        public virtual bool? r_ktrl08 { get; set; }
        public virtual bool? r_ktrl09 { get; set; }
        public virtual bool? r_ktrl10 { get; set; }
        public virtual bool? r_ktrl11 { get; set; }
        public virtual bool? r_ktrl12 { get; set; }
        public virtual DateTime? r_sondestektarihi { get; set; }
        public virtual int? r_sondestektipi { get; set; }
        public virtual bool? raporcikar { get; set; }
        public virtual int? ortakkodu { get; set; }
        public virtual int? sozlesmedurum { get; set; }
        /// <summary>
        /// Holds the image as raw bytes. Dapper gives null here when the column is NULL, so check
        /// for null before reading the length.
        /// </summary>
        public virtual byte[] firmalogo { get; set; }
        public virtual string kisaunvan { get; set; }
        public virtual short? efaturatabii { get; set; }
        /// <summary>
        /// carirate, orkarate, gunrate and oncelikkodu are nullable decimals. Decimal keeps exact
        /// base-10 values, unlike the double r_sayi columns above.
        /// </summary>
        public virtual decimal? carirate { get; set; }
        public virtual decimal? orkarate { get; set; }
        public virtual decimal? gunrate { get; set; }
        public virtual decimal? oncelikkodu { get; set; }
        public virtual DateTime? satistarihi { get; set; }
        public virtual DateTime? versiyontarih { get; set; }
        public virtual int? cari_islem { get; set; }
        public virtual int? eskibayikodu { get; set; }
        public virtual int? faaliyetkodu { get; set; }
        /// <summary>
        /// This column is a nullable short, so it can hold either null or a number up to 32767.
        /// </summary>
        public virtual short? bulutserverkullanicisi { get; set; }
    }
}
