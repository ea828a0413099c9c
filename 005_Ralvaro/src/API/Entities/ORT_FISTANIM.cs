/*
 * Maps one row of ORT_FISTANIM for Dapper.Contrib. Most columns are nullable bool flags. The rest
 * are strings whose names end in hesapkodu, a few numeric and date settings for the adat group,
 * and the yevdef_ options, which are two ints followed by bool flags. No property here is marked
 * Computed and the class has no methods. So every property it declares is written on insert and
 * update, except the Key column ID, which is left out of inserts. Only the implicit parameterless
 * constructor exists, which leaves every column at its type default.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.API.Entities;
using Ralvaro.Common.Attributes;
using Ralvaro.Core.Attributes;
using Ralvaro.Core.Contracts;
using System;
using Ralvaro.Core;

namespace Ralvaro.API.Entities
{
    /// <summary>
    /// Maps ORT_FISTANIM, the voucher entry settings. Unlike the header and line records, it has no
    /// constructor that passes a default-fill flag to RalvaroEntity.
    /// </summary>
    [Table("ORT_FISTANIM")]
    public class ORT_FISTANIM : RalvaroEntity
    {
        /// <summary>
        /// Key makes Dapper.Contrib skip ID in the INSERT column list and use it to find the row in
        /// Update and Delete.
        /// </summary>
        [Key]
        public int ID { set; get; }
        public int? pin { set; get; }
        /// <summary>
        /// konum is one of only three non-nullable scalar columns here, with sonkayittarihi and
        /// kayitdamga, so it is written as 0 if never set.
        /// </summary>
        public int konum { set; get; }
        public int? isaret { set; get; }
        public int? imgidx { set; get; }
        /// <summary>
        /// Each flag is a nullable bool, so null, false and true are three distinct stored states,
        /// and a reader must choose how null counts.
        /// </summary>
        public bool? hesapkodkopyala { set; get; }
        public bool? belgetarihkopyala { set; get; }
        public bool? belgenokopyala { set; get; }
        public bool? belgeaciklama { set; get; }
        public bool? aciklamakucukharf { set; get; }
        public bool? satistabelgenoarttir { set; get; }
        public bool? heskdvoranvarhesapla { set; get; }
        /// <summary>
        /// sonkayittarihi is non-nullable while adatvadetarihi is nullable, so only the former
        /// always carries a date.
        /// </summary>
        public DateTime sonkayittarihi { set; get; }
        public bool? sonkayitaykontrol { set; get; }
        public bool? sonkayitgunkontrol { set; get; }
        public bool? fisgirisbakiyegoster { set; get; }
        public bool? belgetarihgirilecek { set; get; }
        public bool? belgekontrolfisdahil { set; get; }
        public bool? belgeno_ktrl_tarih_olsun { set; get; }
        /// <summary>
        /// There are sixteen GRP_ show flags. Twelve match the grp columns on the line record.
        /// DEPOYERI, FIRMASEKTOR, SATISYERI and STOKKOD have no grp column on either the line or
        /// the header.
        /// </summary>
        public bool? GRP_ADRESgoster { set; get; }
        public bool? GRP_CARIgoster { set; get; }
        public bool? GRP_DEPARTMANgoster { set; get; }
        public bool? GRP_DEPOYERIgoster { set; get; }
        public bool? GRP_FIRMASEKTORgoster { set; get; }
        public bool? GRP_GELIRLERgoster { set; get; }
        public bool? GRP_GENELgoster { set; get; }
        public bool? GRP_ISTATISTIKgoster { set; get; }
        public bool? GRP_KATALOGgoster { set; get; }
        public bool? GRP_LISTEgoster { set; get; }
        public bool? GRP_NAKLIYEgoster { set; get; }
        public bool? GRP_PERSONELgoster { set; get; }
        public bool? GRP_PLASIYERgoster { set; get; }
        public bool? GRP_PROJEHIZMETgoster { set; get; }
        public bool? GRP_SATISYERIgoster { set; get; }
        public bool? GRP_STOKKODgoster { set; get; }
        public bool? pingoster { set; get; }
        public bool? dovizgoster { set; get; }
        public bool? acikhesapgoster { set; get; }
        public bool? acikhesapdurum { set; get; }
        public string kasahesapkodu { set; get; }
        public string kasatahsilaciklama { set; get; }
        public string kasatediyeaciklama { set; get; }
        public bool? karsihesapotomatikcalis { set; get; }
        public bool? karsihesaptckimliknolistelensin { set; get; }
        public bool? fisaciklamalistelenecek { set; get; }
        /// <summary>
        /// satisbelgeno is a nullable long, the same type as fisbelgeno on the header and line
        /// records.
        /// </summary>
        public long? satisbelgeno { set; get; }
        public bool? kredikartisatisvarmi { set; get; }
        public int? isletmhesapozetigrp { set; get; }
        public int? hesapplani_muavinhesapadi_kucuktipi { set; get; }
        /// <summary>
        /// The adat settings mix types: an int day count, a decimal balance and a double rate.
        /// Combining them in arithmetic needs explicit conversions between decimal and double.
        /// </summary>
        public int? adatgunsayisi { set; get; }
        public decimal? adatkasabakiye { set; get; }
        public double? adatfaizorani { set; get; }
        public string adathesapkodu { set; get; }
        public DateTime? adatvadetarihi { set; get; }
        public string adatortakborchesapkodu { set; get; }
        public string adatortakalachesapkodu { set; get; }
        public string adatfaizborchesapkodu { set; get; }
        public string adatfaizalachesapkodu { set; get; }
        public string tahakkukhesapkodu { set; get; }
        public string devredenkdvhesapkodu { set; get; }
        public string odenecekkdvhesapkodu { set; get; }
        public string kdvborcfarkhesapkodu { set; get; }
        public string kdvalacfarkhesapkodu { set; get; }
        public string donemkarzararhesapkodu { set; get; }
        public string donemnetkarzararhesapkodu { set; get; }
        public string donemnetkarhesapkodu { set; get; }
        public string donemnetzararhesapkodu { set; get; }
        public string OTVsatishesapkodu { set; get; }
        public string OTValishesapkodu { set; get; }
        public string OTVsatisiadehesapkodu { set; get; }
        public string OTValisiadehesapkodu { set; get; }
        public string OIVsatishesapkodu { set; get; }
        public string OIValishesapkodu { set; get; }
        public string OIVsatisiadehesapkodu { set; get; }
        public string OIValisiadehesapkodu { set; get; }
        public string GEC193hesapkodu { set; get; }
        public string GEC360hesapkodu { set; get; }
        public string GEC770hesapkodu { set; get; }
        /// <summary>
        /// yevdef_yazimtipi and yevdef_numaralamatipi are plain nullable ints. No enum mapping or
        /// description getter is given for them here.
        /// </summary>
        public int? yevdef_yazimtipi { set; get; }
        public int? yevdef_numaralamatipi { set; get; }
        public bool? yevdef_kebiryaz { set; get; }
        public bool? yevdef_grupyaz { set; get; }
        public bool? yevdef_muavinyaz { set; get; }
        public bool? yevdef_altbirimyaz { set; get; }
        public bool? yevdef_sayfanoyaz { set; get; }
        public bool? yevdef_fistipinoyaz { set; get; }
        public bool? yevdef_herfisayrisayfadayaz { set; get; }
        public bool? yevdef_herayayrisayfadayaz { set; get; }
        public bool? yevdef_subeadiniyaz { set; get; }
        /// <summary>
        /// kayitdamga here is a non-nullable Guid without the GuidColumn attribute that the header
        /// and line records put on theirs.
        /// </summary>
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
    }
}
