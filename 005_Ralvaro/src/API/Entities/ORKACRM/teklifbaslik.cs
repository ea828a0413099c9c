/*
 * Maps the CRM teklifbaslik table as one flat row per ID. The row references a customer through
 * IDmusteri and carries amounts, discount and totals, and support-time limits. It also has
 * numbered text slots for special conditions, training, payment-plan notes and general conditions,
 * invoice details, payment fields and audit data. Besides the no-argument constructor there is one
 * that forwards a FillDefaultValues flag to RalvaroEntity. No member computes anything: totals,
 * tax and discount are stored exactly as assigned, so the code that writes a row must keep them
 * consistent.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Common.Attributes;
using Ralvaro.Classes;
using System;
using Ralvaro.Core.Contracts;

namespace Ralvaro.API.Entities.ORKACRM
{
    /// <summary>
    /// ORKACRM.dbo.teklifbaslik 
    /// </summary>
    [DbConnectionGroup(DbConnectionGroups.CRM)]
    [Dapper.Contrib.Extensions.Table("teklifbaslik")]
    public class teklifbaslik : RalvaroEntity
    {
        /// <summary>
        /// This constructor is kept alongside the flag constructor because C# generates no
        /// parameterless constructor once another one is declared. Code that creates instances
        /// without arguments, such as Dapper when it reads rows, needs it.
        /// </summary>
        public teklifbaslik() { }
        /// <summary>
        /// Passes the flag to the RalvaroEntity base, which decides what filling defaults means.
        /// </summary>
        public teklifbaslik(bool FillDefaultValues) : base(FillDefaultValues) { }

        /// <summary>
        /// This is the database-generated identity. Dapper.Contrib omits it on Insert and uses it
        /// in the WHERE clause of Update and Delete.
        /// </summary>
        [Key]
        public int ID
        {
            get; set;
        }
        public bool acik
        {
            get; set;
        }
        /// <summary>
        /// This is a non-nullable int, so every row names a customer ID. A new object holds 0 until
        /// it is assigned.
        /// </summary>
        public int IDmusteri
        {
            get; set;
        }
        public byte? aktarim
        {
            get; set;
        }
        /// <summary>
        /// durum is an int here, while teklifdurum stores its durum as a short. Copying a value
        /// across needs an explicit cast, and only values up to 32767 keep their number.
        /// </summary>
        public int durum
        {
            get; set;
        }
        public byte? sonuc
        {
            get; set;
        }
        public byte? fiyatsekil
        {
            get; set;
        }
        public byte? kullanicisayi
        {
            get; set;
        }
        /// <summary>
        /// tutar, indirim and toplam are non-nullable decimals, and nothing here ties them
        /// together. For example, setting tutar 1000 and indirim 100 does not make toplam 900; it
        /// stays whatever was assigned.
        /// </summary>
        public decimal tutar
        {
            get; set;
        }
        public decimal indirim
        {
            get; set;
        }
        public decimal toplam
        {
            get; set;
        }
        /// <summary>
        /// Each support limit here is a flag, a short type code and a total amount. That is one
        /// more field than the matching pairs on stoklar and teklifsatir, and the pattern repeats
        /// for telefon and uzakerisim.
        /// </summary>
        public bool? yerindedesteksurekisitlama
        {
            get; set;
        }
        public short? yerindedesteksurekisitlamatipi
        {
            get; set;
        }
        public int? toplamyerindedesteksure
        {
            get; set;
        }
        public bool? telefondesteksurekisitlama
        {
            get; set;
        }
        public short? telefondesteksurekisitlamatipi
        {
            get; set;
        }
        public int? toplamtelefondesteksure
        {
            get; set;
        }
        public bool? uzakerisimdesteksurekisitlama
        {
            get; set;
        }
        public short? uzakerisimdesteksurekisitlamatipi
        {
            get; set;
        }
        public int? toplamuzakerisimdesteksure
        {
            get; set;
        }        
        public string aciklama
        {
            get; set;
        }
        public string odemeplani
        {
            get; set;
        }
        /// <summary>
        /// These audit dates and user IDs are non-nullable here, unlike their nullable counterparts
        /// on stoklar and the nullable dates on teklifdurum.
        /// </summary>
        public DateTime kayittarihi
        {
            get; set;
        }
        public DateTime duzenlemetarihi
        {
            get; set;
        }
        public int kayitkullanici
        {
            get; set;
        }
        public int duzenlekullanici
        {
            get; set;
        }
        public DateTime basliktarihi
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
        public int? toplamyillikbakimsurekisitlama
        {
            get; set;
        }
        public int? kontrol1
        {
            get; set;
        }
        /// <summary>
        /// The text slots are numbered in groups: five ozelsart, five egitimhizmet, five
        /// odemeplannot, then genelsartlar1 to genelsartlar15. genelsartlar16 to genelsartlar20 are
        /// declared further down, so the twenty genelsartlar columns are not contiguous in this
        /// class.
        /// </summary>
        public string ozelsart1
        {
            get; set;
        }
        public string ozelsart2
        {
            get; set;
        }
        public string ozelsart3
        {
            get; set;
        }
        public string ozelsart4
        {
            get; set;
        }
        public string ozelsart5
        {
            get; set;
        }
        public string egitimhizmet1
        {
            get; set;
        }
        public string egitimhizmet2
        {
            get; set;
        }
        public string egitimhizmet3
        {
            get; set;
        }
        public string egitimhizmet4
        {
            get; set;
        }
        public string egitimhizmet5
        {
            get; set;
        }
        public string odemeplannot1
        {
            get; set;
        }
        public string odemeplannot2
        {
            get; set;
        }
        public string odemeplannot3
        {
            get; set;
        }
        public string odemeplannot4
        {
            get; set;
        }
        public string odemeplannot5
        {
            get; set;
        }
        public string genelsartlar1
        {
            get; set;
        }
        public string genelsartlar2
        {
            get; set;
        }
        public string genelsartlar3
        {
            get; set;
        }
        public string genelsartlar4
        {
            get; set;
        }
        public string genelsartlar5
        {
            get; set;
        }
        public string genelsartlar6
        {
            get; set;
        }
        public string genelsartlar7
        {
            get; set;
        }
        public string genelsartlar8
        {
            get; set;
        }
        public string genelsartlar9
        {
            get; set;
        }
        public string genelsartlar10
        {
            get; set;
        }
        public string genelsartlar11
        {
            get; set;
        }
        public string genelsartlar12
        {
            get; set;
        }
        public string genelsartlar13
        {
            get; set;
        }
        public string genelsartlar14
        {
            get; set;
        }
        public string genelsartlar15
        {
            get; set;
        }
        /// <summary>
        /// Unlike tutar, indirim and toplam, these two totals are nullable, so a row may carry
        /// neither.
        /// </summary>
        public decimal? kdvtoplam
        {
            get; set;
        }
        public decimal? geneltoplam
        {
            get; set;
        }
        public string teklifilgilikisi
        {
            get; set;
        }
        public int? IDteklifpersonel
        {
            get; set;
        }
        public short? teklifmuhasebelesti
        {
            get; set;
        }
        public string revizyon
        {
            get; set;
        }
        public string tekliffaturano
        {
            get; set;
        }
        public DateTime? tekliffaturatarihi
        {
            get; set;
        }
        public short? teklifpin
        {
            get; set;
        }
        public int? teklifbelgetipi
        {
            get; set;
        }
        /// <summary>
        /// This is a nullable Guid, separate from the non-nullable kayitdamga further down.
        /// </summary>
        public Guid? teklifguid
        {
            get; set;
        }
        public int? uzakerisim_surekisitlamasi
        {
            get; set;
        }
        /// <summary>
        /// These continue genelsartlar1 to genelsartlar15 declared above, making twenty slots in
        /// all.
        /// </summary>
        public string genelsartlar16
        {
            get; set;
        }
        public string genelsartlar17
        {
            get; set;
        }
        public string genelsartlar18
        {
            get; set;
        }
        public string genelsartlar19
        {
            get; set;
        }
        public string genelsartlar20
        {
            get; set;
        }
        public int? toplamyerindedesteksure_uzak
        {
            get; set;
        }
        public string teklifOdemeHesabi
        {
            get; set;
        }
        public int? teklifOdemeTuru
        {
            get; set;
        }
        public decimal? teklifOdemeTutari
        {
            get; set;
        }
        public int? IDreferanspersonel
        {
            get; set;
        }
        /// <summary>
        /// Carries GuidColumn("kayitdamga") like the kayitdamga on ICE_KKODEMETALEBI. Because it is
        /// a non-nullable Guid, it always holds a value.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga
        {
            get; set;
        }
        /// <summary>
        /// This is a non-nullable int, while the nearby payment fields teklifOdemeTuru and
        /// teklifOdemeTutari are nullable.
        /// </summary>
        public int odemeKKDurumu
        {
            get; set;
        }


        /// <summary>
        /// This is a nullable int alongside IDreferanspersonel, so a row can carry two referenced
        /// IDs or neither.
        /// </summary>
        public int? IDreferanspersonel2
        {
            get; set;
        }

    }
}
