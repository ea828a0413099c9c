using Ralvaro.Repository.DTOS.BaseModels;
using Ralvaro.Common;
using System.ComponentModel.DataAnnotations;
using Ralvaro.Entities;
using Ralvaro.Entities.Enums;

namespace Ralvaro.Repository.DTOS
{
	/// <summary>
	/// Account card filter with paging. cariHesapKodlari can be used instead of the
	/// cariHesapKodu/cariHesapKoduBitis range. degisenlerideGetir is a plain bool, so it is false
	/// when omitted and the change-date range is then used as the summaries describe.
	/// </summary>
	public class cariKartFilterRequestModel : PagedFilterBaseModel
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
		/// seçilen hesap seviyedeki kartları getir... 0 ise hiyerarşik ilişiler ile birlikte gönderilir...
		/// </summary>
		public int[] hesapSeviye { get; set; }
		/// <summary>
		/// Hesap Kodları (Cari Hesap Kodu,Cari Hesap Kodu Bitiş yerine) kullanılabilir...
		/// </summary>
		public string[] cariHesapKodlari { get; set; }
		/// <summary>
		/// cari oluşturulma tarihi
		/// </summary>
		public System.DateTime? olusturmaTarihi { get; set; }
		/// <summary>
		/// bitiş cari oluşturulma tarihi
		/// </summary>
		public System.DateTime? bitisolusturmaTarihi { get; set; }
		/// <summary>
		/// Değişenlerida Getir (Değiştirme Tarihine Bakılır...)
		/// </summary>
		public bool degisenlerideGetir { get; set; }
		/// <summary>
		/// Cari Kart Değiştirme Tarihi
		/// </summary>
		public System.DateTime? degistirmeTarihi { get; set; }
		/// <summary>
		/// bitiş Cari kart değiştirme tarihi
		/// </summary>
		public System.DateTime? bitisDegistirmeTarihi { get; set; }

	}
}
