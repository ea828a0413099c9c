/*
 * Async contract for student data. Four reports take the same egitimKurumOgrenciFilterRequest, and
 * two writes take an egitimKurumOgrenciRecordRequest. OgrenciDuzelt also takes a TIC_CARI_KODTIPI
 * and a string and returns only a bool. OgrenciEkle returns egitimKurumOgrenciDTO rows, the type
 * that the student list and the summary report return.
 */
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Contracts
{
    /// <summary>
    /// Students of an education institution: lists, instalments, add and change.
    /// </summary>
    public interface IEgitimKurumlariService
    {
        Task<IEnumerable<egitimKurumOgrenciDTO>> EgitimKurulumlari_Ogrenci_Listesi(egitimKurumOgrenciFilterRequest R);
        Task<IEnumerable<egitimKurumOgrenciTaksitOzetiDTO>> EgitimKurulumlari_Taksit_Ozetleri(egitimKurumOgrenciFilterRequest R);
        Task<IEnumerable<egitimKurumOgrenciTaksitDetayDTO>> EgitimKurulumlari_Taksit_Detaylari(egitimKurumOgrenciFilterRequest R);
        Task<bool> OgrenciDuzelt(TIC_CARI_KODTIPI K, string AramaAlani, egitimKurumOgrenciRecordRequest R);
        Task<IEnumerable<egitimKurumOgrenciDTO>> OgrenciEkle(egitimKurumOgrenciRecordRequest R);
        Task<IEnumerable<egitimKurumOgrenciDTO>> EgitimKurumlari_Ogrenci_Ozet_Rapor(egitimKurumOgrenciFilterRequest R);
    }
}
