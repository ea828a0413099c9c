/*
 * Holds a wide record as a plain class with no base type and no Table or Key attribute, unlike
 * ICE_CSVBASLIK; GuidColumn on kayitdamga is its only attribute. Its fields come in parallel
 * families that share a prefix or suffix: the alis* and satis* sets, the gec_ and gec_dv amounts,
 * and the db, di, enf, yendeg and ds blocks. ID, konum, alistarih, IDgrup, kayitanaek and
 * kayitdamga are its only non-nullable value types. Every other column is either nullable or a
 * string.
 */
using Dapper.Contrib.Extensions;
using Ralvaro.Core.Contracts;
using Ralvaro.Common.Attributes;
using System;

namespace Ralvaro.API.Entities
{
    /// <summary>
    /// With no [Key] present, Dapper.Contrib, if used on this class, would pick ID as the key
    /// through its Id naming convention.
    /// </summary>
    public class SAB_KARTLAR
    {
		public int ID { get; set; }
		public int? pin { get; set; }
		public int konum { get; set; }
		public int? isaret { get; set; }
		public int? imgidx { get; set; }
		public int? IDalisbelgebaslik { get; set; }
		public int? IDsatisbelgebaslik { get; set; }
		public short? IOdurum { get; set; }
		public DateTime? giristarih { get; set; }
		public string aliscarikod { get; set; }
		public string aliscariunvan { get; set; }
		/// <summary>
		/// alistarih is a non-nullable DateTime, so a new instance holds DateTime.MinValue until it
		/// is set, whereas satistarih further down can be null.
		/// </summary>
		public DateTime alistarih { get; set; }
		public long? alisbelgeno { get; set; }
		/// <summary>
		/// parentkayitdamga and grupkayitdamga are nullable Guid columns, so a row may leave either
		/// of them empty, while kayitdamga, being a non-nullable Guid, always holds some value.
		/// </summary>
		public Guid? parentkayitdamga { get; set; }
		public Guid? grupkayitdamga { get; set; }
		public int IDgrup { get; set; }
		public int kayitanaek { get; set; }
		public int? IDfonkullandem { get; set; }
		public int? kullanim_amaci { get; set; }
		public int? sahiplik_sira { get; set; }
		public int? vergilerin_durumu { get; set; }
		public bool? giderkaydi { get; set; }
		public string giderplankod { get; set; }
		public int? hesapkebirkodu { get; set; }
		public string plankod { get; set; }
		public int? grupkod { get; set; }
		public string dbs_kodu { get; set; }
		public string stokkod { get; set; }
		/// <summary>
		/// barkod1 is a long?, so a code with leading zeros or letters cannot be stored here as
		/// written.
		/// </summary>
		public long? barkod1 { get; set; }
		public string stokadi { get; set; }
		public string stokekadi { get; set; }
		/// <summary>
		/// miktar, the amororan fields and the katsayimiktar fields are float?, which is binary
		/// floating point, so unlike the decimal? amounts they may not hold decimal fractions
		/// exactly.
		/// </summary>
		public float? miktar { get; set; }
		/// <summary>
		/// alis_dvcins, alis_dvkuru, alis_dvtutar and alistutar mirror satis_dvcins, satis_dvkuru,
		/// satis_dvtutar and satistutar further down.
		/// </summary>
		public int? alis_dvcins { get; set; }
		public decimal? alis_dvkuru { get; set; }
		public decimal? alis_dvtutar { get; set; }
		public decimal? alistutar { get; set; }
		/// <summary>
		/// Each of the six gec_dv* amounts has a gec_* twin with the same suffix, from tutar
		/// through toplamtutar.
		/// </summary>
		public decimal? gec_dvtutar { get; set; }
		public decimal? gec_dvotv { get; set; }
		public decimal? gec_dvkdv { get; set; }
		public decimal? gec_dvtevkifat { get; set; }
		public decimal? gec_dviskonto { get; set; }
		public decimal? gec_dvtoplamtutar { get; set; }
		public decimal? gec_tutar { get; set; }
		public decimal? gec_otv { get; set; }
		public decimal? gec_kdv { get; set; }
		public decimal? gec_tevkifat { get; set; }
		public decimal? gec_iskonto { get; set; }
		public decimal? gec_toplamtutar { get; set; }
		public int? aliskdvorani { get; set; }
		public int? akdvoran { get; set; }
		public decimal? alisotvtutar { get; set; }
		public int? atevkifattipi { get; set; }
		public int? atevkdvislturu { get; set; }
		public decimal? aliskdvtutar { get; set; }
		public decimal? alis_max_vergi { get; set; }
		public decimal? alistevkdvtutar { get; set; }
		public decimal? aliskalankdvtutar { get; set; }
		/// <summary>
		/// aliskdvmudahale, satiskdvmudahale and db_amortisman_mudahale are the three nullable
		/// flags that share the mudahale suffix.
		/// </summary>
		public bool? aliskdvmudahale { get; set; }
		public decimal? alisgeneltoplam { get; set; }
		public string amorkod { get; set; }
		public int? amoryil { get; set; }
		public float? amororan { get; set; }
		public float? amororan1 { get; set; }
		public DateTime? sonamortismantarih { get; set; }
		public int? sonamoryil { get; set; }
		public bool? db_amortisman_mudahale { get; set; }
		/// <summary>
		/// The _298 date is a separate column with its own value; nothing here derives it from
		/// sonyenidendegerlemetarihi.
		/// </summary>
		public DateTime? sonyenidendegerlemetarihi { get; set; }
		public DateTime? sonyenidendegerlemetarihi_298 { get; set; }
		public int? yenidendegerlemeyetabi { get; set; }
		public int? bdp_dem_niteligi { get; set; }
		public int? amortismanyontem { get; set; }
		public int? sonyilamortisman { get; set; }
		public bool? kistdonemamor { get; set; }
		public bool? amortismanhesap { get; set; }
		/// <summary>
		/// The db, di and ds families each hold envanter, amortisman, kistdonem and ayrilmayan, and
		/// di adds yenidendegerleme; enf and yendeg carry only envanter and amortisman.
		/// </summary>
		public decimal? dbenvanter { get; set; }
		public decimal? dbamortisman { get; set; }
		public decimal? dbkistdonem { get; set; }
		public decimal? dbayrilmayan { get; set; }
		public decimal? max_gider { get; set; }
		public decimal? dienvanter { get; set; }
		public decimal? diamortisman { get; set; }
		public decimal? dikistdonem { get; set; }
		public decimal? diayrilmayan { get; set; }
		public decimal? diyenidendegerleme { get; set; }
		public decimal? enfenvanter { get; set; }
		public decimal? enfamortisman { get; set; }
		public decimal? yendegenvanter { get; set; }
		public decimal? yendegamortisman { get; set; }
		public decimal? dsenvanter { get; set; }
		public decimal? dsamortisman { get; set; }
		public decimal? dskistdonem { get; set; }
		public decimal? dsayrilmayan { get; set; }
		public decimal? ayrilacakamordonem { get; set; }
		public decimal? ayrilacakamoryil { get; set; }
		public decimal? ayrilacakamoray { get; set; }
		/// <summary>
		/// Two parallel katsayi sets follow, and the second is marked by a 1 suffix in the same way
		/// amororan1 pairs with amororan.
		/// </summary>
		public float? yillikkatsayimiktar { get; set; }
		public int? yillikkatsayibirim { get; set; }
		public float? birimkatsayimiktar { get; set; }
		public float? yillikkatsayimiktar1 { get; set; }
		public int? yillikkatsayibirim1 { get; set; }
		public float? birimkatsayimiktar1 { get; set; }
		public string plaka { get; set; }
		public string marka { get; set; }
		public string model { get; set; }
		public string motorno { get; set; }
		public string saseno { get; set; }
		public string not1 { get; set; }
		public string not2 { get; set; }
		public string not3 { get; set; }
		public DateTime? garantitarihi { get; set; }
		public DateTime? serviscikistarihi { get; set; }
		public DateTime? servisgelistarihi { get; set; }
		/// <summary>
		/// These fourteen ID* references are all nullable ints; twelve of them share their suffixes
		/// with ICE_CSVBASLIK's grp* columns.
		/// </summary>
		public int? IDgenel { get; set; }
		public int? IDadres { get; set; }
		public int? IDcari { get; set; }
		public int? IDplasiyer { get; set; }
		public int? IDpersonel { get; set; }
		public int? IDnakliye { get; set; }
		public int? IDgelirler { get; set; }
		public int? IDdepartman { get; set; }
		public int? IDprojehizmet { get; set; }
		public int? IDistatistik { get; set; }
		public int? IDdepo { get; set; }
		public int? IDsatisyeri { get; set; }
		public int? IDkatalog { get; set; }
		public int? IDliste { get; set; }
		public string satiscarikod { get; set; }
		public string satiscariunvan { get; set; }
		public DateTime? satistarih { get; set; }
		public long? satisbelgeno { get; set; }
		public int? satis_dvcins { get; set; }
		public decimal? satis_dvkuru { get; set; }
		public decimal? satis_dvtutar { get; set; }
		public decimal? satistutar { get; set; }
		public int? satiskdvorani { get; set; }
		public int? skdvoran { get; set; }
		public int? stevkifattipi { get; set; }
		public int? stevkdvislturu { get; set; }
		public decimal? satis_dvkdv { get; set; }
		public decimal? satiskdvtutar { get; set; }
		public decimal? satis_dvtevkifat { get; set; }
		public decimal? satistevkdvtutar { get; set; }
		public decimal? satis_kalankdvdvtutar { get; set; }
		public decimal? satiskalankdvtutar { get; set; }
		public bool? satiskdvmudahale { get; set; }
		public decimal? satis_dviskonto { get; set; }
		public decimal? satis_dvtoplamtutar { get; set; }
		public decimal? satisgeneltoplam { get; set; }
		public bool? karfonaktarilacak { get; set; }
		public DateTime? karfonsontarih { get; set; }
		public decimal? satismaliyet { get; set; }
		public decimal? satiskarzarar { get; set; }
		public int? kullanimdurum { get; set; }
		public int? IDsonzimmet { get; set; }
		public bool? kontrol4 { get; set; }

        /// <summary>
        /// The GuidColumn-tagged kayitdamga and the block that follows it through editdate match
        /// the closing block of ICE_CSVBASLIK.
        /// </summary>
        [GuidColumn("kayitdamga")]
        public Guid kayitdamga { get; set; }
		public Guid? baglidamga { get; set; }
		public int? IDtranskayit { get; set; }
		public int? priority { get; set; }
		public int? firmnmbr { get; set; }
		public int? firmyear { get; set; }
		public string firstuser { get; set; }
		public DateTime? firstdate { get; set; }
		public string edituser { get; set; }
		public DateTime? editdate { get; set; }
	}
}
