/*
 * Carries the filter for a current-account statement query: paging comes from
 * PagedFilterBaseModel, and the fields here narrow it by account code range, code search type,
 * document date range and ten group-code ranges. Each range is a start field paired with a field
 * of the same name ending in Bitis.
 */
using Ralvaro.Common;
using Ralvaro.Entities;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS.BaseModels;
using System.ComponentModel.DataAnnotations;

namespace Ralvaro.Repository.DTOS
{
	public class cariEkstreFilterRequestModel : PagedFilterBaseModel
	{
		/// <summary>
		/// Cari Hesap Kodu
		/// </summary>
		public string cariHesapKodu { get; set; }
		/// <summary>
		/// Cari Hesap Kodu Bitiş aralığı
		/// </summary>
		public string cariHesapKoduBitis { get; set; }
		/// <summary>
		/// Cari Kod Tipi
		/// </summary>
		[RalvaroValidation(RalvaroValidationAttribute.ValidationTypes.Positive)]
		public TIC_CARI_KODTIPI? cariKodAramaTipi { get; set; }

		/// <summary>
		/// Document date range. Both ends are nullable, so a caller may send either bound, both or
		/// neither.
		/// </summary>
		public System.DateTime? belgeTarihi { get; set; }
		public System.DateTime? bitisBelgeTarihi { get; set; }

		/// <summary>
		/// Group filters, each a nullable start and end pair, so any group can be left unset.
		/// </summary>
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
