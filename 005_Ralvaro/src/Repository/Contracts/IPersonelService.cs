using Ralvaro.Core.Contracts;
using Ralvaro.Core.DTOS;
using Ralvaro.Core.Entities;
using Ralvaro.Core.Models;
using Ralvaro.Repository.DTOS;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Contracts
{
    /// <summary>
    /// Personnel contract: employment and identity records, payroll, leave, enforcement orders,
    /// payments, attendance and PDKS movements.
    /// </summary>
    public interface IPersonelService
    {
        /// <summary>
        /// Overloaded by record type, so the argument's static type picks the table. Both return
        /// operation logs instead of the saved row.
        /// </summary>
        Task<List<OperationLogs>> Add(PUB_ISEGIRISCIKIS CARI);
        Task<List<OperationLogs>> Add(PUB_KIMLIKLER CARI);

        /// <summary>
        /// Delete takes no type, so the table it acts on is fixed by the implementation.
        /// </summary>
        Task<bool> Delete(int ID);
        Task<bool> Delete(string Guid);
        /// <summary>
        /// Update is overloaded by record type in the same way as Add.
        /// </summary>
        Task<bool> Update(PUB_KIMLIKLER Kayit);

        Task<bool> Update(PUB_ISEGIRISCIKIS Kayit);

        #region Personel Kısmı Tablolarının Listesini Getirir.
        /// <summary>
        /// The type argument picks the personnel table. GetAll has no RalvaroEntity constraint,
        /// unlike Get.
        /// </summary>
        Task<IEnumerable<T>> GetAll<T>();
        #endregion
        #region ID Göre Verilen Personel Ksımı Tabloları Getirir.
        Task<T> Get<T>(int ID) where T : RalvaroEntity;
        #endregion
        #region GUID Göre Verilen Personel Ksımı Tabloları Getirir.
        Task<T> Get<T>(string Guid) where T : RalvaroEntity;
        #endregion


        Task<IEnumerable<Personel>> Personelleri_Getir(PersonelRequest Personel);
        Task<IEnumerable<Maas>> Maaslari_Getir(PersonellerRequest Bilgiler);

        /// <summary>
        /// Özet Maaş Bilgileri
        /// </summary>
        Task<OzetMaas> OzetMaas_Getir(string tcKimlikNo);

        /// <summary>
        /// Personele Resim Kaydetme
        /// </summary>
        void ResimYukle(string kayitDamga, byte[] Data);

        /// <summary>
        /// İzin Bilgileri Ekle
        /// </summary>
        Task<IzinList> Izin_Ekle(PersonelIzinModel Bilgiler);

        /// <summary>
        /// Hakedilen İzinleri Listeler
        /// </summary>
        Task<IEnumerable<IzinList>> Hakedilen_Izin_Listesi(PersonelIzinModel Bilgiler, DateTime? HesaplamaTarihi, bool BuYildakiIzinleriSifirla = false);

        /// <summary>
        /// Talep Edilen İzinleri Listeler.
        /// </summary>
        Task<IEnumerable<PersonelIzinList>> Talep_Izin_Listesi(PersonelIzinModel Bilgiler);


        /// <summary>
        /// Personelin İcralarını getirir.
        /// </summary>
        Task<IEnumerable<IcraDTO>> Icralari_Getir(PersonelRequest Personel);

        /// <summary>
        /// Personelin Ödemelerini getirir.
        /// </summary>
        Task<IEnumerable<OdemelerDTO>> Odemeleri_Getir(PersonelRequest Personel);

        /// <summary>
        /// Ödeme Ekler.
        /// </summary>
        Task<OdemelerDTO> Odeme_Ekle(OdemeEkleDTO Ekle);

        /// <summary>
        /// Bordro Puantaj Listesi
        /// </summary>
        Task<IEnumerable<Puantaj>> PersonelBordroPuantajListesiRaporu(PersonellerRequest Bilgiler);

        /// <summary>
        /// PDKS Hareket Listesi
        /// </summary>
        Task<IEnumerable<Ralvaro.API.Entities.PUB.PUB_CALISMAHAREKETTIPI>> PDKS_Hareket_Listesi();

        /// <summary>
        /// PDKS Kaydet
        /// </summary>
        Task<IEnumerable<PdksListDTO>> PDKS_Ekle(Pdks P);
    }
}
