/*
 * Filter input for payment listings. It holds data only and has no methods. Most filters have a
 * twin property of the same type whose name adds Bitis or bitis, for example belgeNo and
 * belgeNoBitis, or grpcari and grpcariBitis. Nearly every property is nullable, so an unset filter
 * can be told apart from zero or the minimum date. Enum filters carry the Nullable
 * RalvaroValidation type.
 */
using Ralvaro.Common;
using Ralvaro.Entities.Enums;
using System;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
    public class odemelerFilterRequestModel
	{
		/// <summary>
		/// ID, IDlist and kayitdamga are three separate ways to pick records. Nothing in this class
		/// makes them exclusive.
		/// </summary>
		public int? ID { get; set; }
		public int[] IDlist { get; set; }
		public string kayitdamga { get; set; }

		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
		public TIC_IODURUM? tahsilTediye { get; set; }
		/// <summary>
		/// belgeNo and belgeNoBitis are strings here, while the payment record models store belgeNo
		/// as a long. belgeNoList takes a set of values.
		/// </summary>
		public string belgeNo { get; set; }
		public string belgeNoBitis { get; set; }
		public string[] belgeNoList { get; set; }
		public DateTime? belgeTarihi { get; set; }
		public DateTime? bitisBelgeTarihi { get; set; }

        [RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
        public TIC_CARI_KODTIPI? cariKodAramaTipi { get; set; }
		public string cariHesapKodu { get; set; }
		public string cariHesapKoduBitis { get; set; }

		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
		public TIC_ODEME_TIPLERI? odemeTipi { get; set; }

		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
		public TIC_ODEME_TIPLERI? odemeTipiBitis { get; set; }
        /// <summary>
        /// odemeTipList is an array kept alongside the single odemeTipi and odemeTipiBitis pair,
        /// and it has no validation attribute.
        /// </summary>
        public TIC_ODEME_TIPLERI[] odemeTipList { get; set; }
        public DateTime? vadeTarihi { get; set; }
		public DateTime? bitisVadeTarihi { get; set; }
		/// <summary>
		/// Each grp filter is a nullable int with a Bitis twin of the same type.
		/// </summary>
		public int? grpdepartman { get; set; }
		public int? grpdepartmanBitis { get; set; }
		public int? grpdepoyeri { get; set; }
		public int? grpdepoyeriBitis { get; set; }
		public int? grpprojehizmet { get; set; }
		public int? grpprojehizmetBitis { get; set; }
		public int? grpplasiyer { get; set; }
		public int? grpplasiyerBitis { get; set; }
		public int? grpgelirler { get; set; }
		public int? grpgelirlerBitis { get; set; }
		public int? grpgenel { get; set; }
		public int? grpgenelBitis { get; set; }
		public int? grpistatistik { get; set; }
		public int? grpistatistikBitis { get; set; }
		public int? grpsatisyeri { get; set; }
		public int? grpsatisyeriBitis { get; set; }
		public int? grpcari { get; set; }
		public int? grpcariBitis { get; set; }

		public DateTime? olusturmaTarihi { get; set; }
		public DateTime? bitisolusturmaTarihi { get; set; }
		/// <summary>
		/// degisenlerideGetir is a plain bool, so it is false when absent, unlike the nullable
		/// fields around it.
		/// </summary>
		public bool degisenlerideGetir { get; set; }
		public DateTime? degistirmeTarihi { get; set; }
		public DateTime? bitisDegistirmeTarihi { get; set; }
	}
}
