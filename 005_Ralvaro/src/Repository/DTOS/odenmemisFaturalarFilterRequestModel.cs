/*
 * Filter input for a report query: a report source enum, a customer code pair with a search type,
 * an overdue-only flag, date fields and paired grp integers. It holds data only. Its grp set
 * differs from odemelerFilterRequestModel: it has personel, adres and nakliye groups and lacks
 * depoyeri and satisyeri.
 */
using Ralvaro.Common;
using Ralvaro.Entities.Enums;
using System;

namespace Ralvaro.Repository.DTOS
{
	public class odenmemisFaturalarFilterRequestModel
	{
		/// <summary>
		/// Kaynak is a non-nullable enum, so an omitted value becomes the enum's zero value rather
		/// than null.
		/// </summary>
		public TIC_ACIKHESAP_RAPORKAYNAGI Kaynak { get; set; }

		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Nullable)]
		public TIC_CARI_KODTIPI? cariKodAramaTipi { get; set; }
		/// <summary>
		/// SadeceVadesiGecenler is a plain bool and is false when absent.
		/// </summary>
		public bool SadeceVadesiGecenler { get; set; }
		public string cariHesapKodu { get; set; }
		public string cariHesapKoduBitis { get; set; }
		public DateTime? uygulanacakVadeTarihi { get; set; }
		public DateTime? belgeTarihi { get; set; }
		public DateTime? bitisBelgeTarihi { get; set; }
		public DateTime? vadeTarihi { get; set; }
		public DateTime? bitisVadearihi { get; set; }
		public int? grpdepartman { get; set; }
		public int? grpdepartmanBitis { get; set; }
		public int? grpprojehizmet { get; set; }
		public int? grpprojehizmetBitis { get; set; }
		public int? grppersonel { get; set; }
		public int? grppersonelBitis { get; set; }
		public int? grpadres { get; set; }
		public int? grpadresBitis { get; set; }
		public int? grpplasiyer { get; set; }
		public int? grpplasiyerBitis { get; set; }
		public int? grpgelirler { get; set; }
		public int? grpgelirlerBitis { get; set; }
		public int? grpgenel { get; set; }
		public int? grpgenelBitis { get; set; }
		public int? grpistatistik { get; set; }
		public int? grpistatistikBitis { get; set; }
		public int? grpnakliye { get; set; }
		public int? grpnakliyeBitis { get; set; }
		public int? grpcari { get; set; }
		public int? grpcariBitis { get; set; }
	}
}
