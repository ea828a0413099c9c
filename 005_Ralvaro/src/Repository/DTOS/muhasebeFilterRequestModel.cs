/*
 * Describes the optional filters for a paged search of accounting vouchers, with paging inherited
 * from PagedFilterBaseModel. Most criteria come in several shapes: a single value, an array, and
 * for numbers, dates and group codes a second value whose name carries Bitis or bitis. The file's
 * own comments mark that pattern as start and end for degistirmeTarihi. Nothing here validates or
 * applies the filters; the class only carries them.
 */
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS.BaseModels;
using System;

namespace Ralvaro.Repository.DTOS
{
    public class muhasebeFilterRequestModel : PagedFilterBaseModel
    {
        #region Filters

        /// <summary>
        /// ID
        /// </summary>
        public int? ID { get; set; }

        /// <summary>
        /// Array form of ID, letting a caller name several records at once.
        /// </summary>
        public int[] IDlist { get; set; }

        public string kayitdamga { get; set; }

        /// <summary>
        /// Muhasebe Fiş Türü
        /// </summary>
        [Common.RalvaroValidation(Common.RalvaroValidationAttribute.ValidationTypes.Optional)]
        public TIC_FIS_TIPLERI? fisTipi { get; set; }

        /// <summary>
        /// Each enum filter (fisTipi, belgeTipi, fisOlusmaTipi) comes both as one nullable value
        /// and as an array, and both carry the Optional validation attribute.
        /// </summary>
        [Common.RalvaroValidation(Common.RalvaroValidationAttribute.ValidationTypes.Optional)]
        public TIC_FIS_TIPLERI[] fisTipList { get; set; }

        /// <summary>
        /// Muhasebe Fiş Belgetürü
        /// </summary>
        [Common.RalvaroValidation(Common.RalvaroValidationAttribute.ValidationTypes.Optional)]
        public TIC_BELGE_TIPLERI? belgeTipi { get; set; }

        [Common.RalvaroValidation(Common.RalvaroValidationAttribute.ValidationTypes.Optional)]
        public TIC_BELGE_TIPLERI[] belgeTipiList { get; set; }

        /// <summary>
        /// Muhasebe Fiş Fiş oluşturulma türü
        /// </summary>
        [Common.RalvaroValidation(Common.RalvaroValidationAttribute.ValidationTypes.Optional)]
        public TIC_FISOLUSMATIPLERI? fisOlusmaTipi { get; set; }

        [Common.RalvaroValidation(Common.RalvaroValidationAttribute.ValidationTypes.Optional)]
        public TIC_FISOLUSMATIPLERI[] fisOlusmaTipiList { get; set; }

        /// <summary>
        /// Muhasebe Fiş belge no
        /// </summary>
        public string belgeNo { get; set; }

        /// <summary>
        /// belgeNo, belgeNoBitis and belgeNoList are strings here, as are the fisNo filters, not
        /// numbers.
        /// </summary>
        public string belgeNoBitis { get; set; }

        public string[] belgeNoList { get; set; }

        /// <summary>
        /// Muhasebe Fiş fiş no
        /// </summary>
        public string fisNo { get; set; }

        public string fisNoBitis { get; set; }

        public string[] fisNoList { get; set; }

        /// <summary>
        /// Muhasebe Fiş tarihi
        /// </summary>
        public DateTime? fisTarihi { get; set; }

        /// <summary>
        /// Pairs with fisTarihi; the same start and end pair repeats for belge, vade, olusturma and
        /// degistirme dates.
        /// </summary>
        public DateTime? bitisFisTarihi { get; set; }

        public DateTime? belgeTarihi { get; set; }
        public DateTime? bitisBelgeTarihi { get; set; }
        public DateTime? vadeTarihi { get; set; }
        public DateTime? bitisVadeTarihi { get; set; }

        /// <summary>
        /// Departman
        /// </summary>
        public int[] grpdepartmanList { get; set; }
        /// <summary>
        /// Each of the eight grp dimensions (departman, projehizmet, plasiyer, gelirler, genel,
        /// istatistik, satisyeri, cari) has the same three int forms: a List array, a single value
        /// and a Bitis value.
        /// </summary>
        public int? grpdepartman { get; set; }
        public int? grpdepartmanBitis { get; set; }

        /// <summary>
        /// Proje-Hizmet
        /// </summary>
        public int[] grpprojehizmetList { get; set; }
        public int? grpprojehizmet { get; set; }
        public int? grpprojehizmetBitis { get; set; }

        /// <summary>
        /// Plasiyer
        /// </summary>
        public int[] grpplasiyerList { get; set; }
        public int? grpplasiyer { get; set; }
        public int? grpplasiyerBitis { get; set; }

        /// <summary>
        /// Gelirler
        /// </summary>
        public int[] grpgelirlerList { get; set; }
        public int? grpgelirler { get; set; }
        public int? grpgelirlerBitis { get; set; }

        /// <summary>
        /// Genel
        /// </summary>
        public int[] grpgenelList { get; set; }
        public int? grpgenel { get; set; }

        public int? grpgenelBitis { get; set; }

        /// <summary>
        /// istatistik
        /// </summary>
        public int[] grpistatistikList { get; set; }
        public int? grpistatistik { get; set; }
        public int? grpistatistikBitis { get; set; }

        /// <summary>
        /// Satış yeri
        /// </summary>
        public int[] grpsatisyeriList { get; set; }
        public int? grpsatisyeri { get; set; }

        public int? grpsatisyeriBitis { get; set; }

        /// <summary>
        /// Cari
        /// </summary>
        public int[] grpcariList { get; set; }
        public int? grpcari { get; set; }
        public int? grpcariBitis { get; set; }

        /// <summary>
        /// Kayıt Oluşturma Tarihi
        /// </summary>
        public DateTime? olusturmaTarihi { get; set; }
        /// <summary>
        /// End counterpart of olusturmaTarihi, following the same bitis naming as the other date
        /// pairs.
        /// </summary>
        public DateTime? bitisolusturmaTarihi { get; set; }
        /// <summary>
        /// Değişiklik yapılanlar da gelsin mi
        /// </summary>
        public bool degisenlerideGetir { get; set; }

        /// <summary>
        /// Değiştirme Tarihi Başlangıç
        /// </summary>
        public DateTime? degistirmeTarihi { get; set; }

        /// <summary>
        /// Değiştirme Tarihi BİTİŞ
        /// </summary>
        public DateTime? bitisDegistirmeTarihi { get; set; }
        #endregion



    }
}
