/*
 * Defines the contract for ORT_PLAN account cards: listing and searching cards, adding, updating
 * and deleting them, listing and adding bank codes, finding the next free account code, and two
 * status lookups keyed by a VKN string. The list calls return a named tuple of TotalCount and
 * Result. The write calls hand back the affected cards as cariKartResponseDTO sequences.
 */
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Ralvaro.Core.Models;

namespace Ralvaro.Repository.Contracts
{
    public interface IHesapPlaniService
    {
        #region CARİ KARTLARI >  Generel Tüm CARİ HESAP PLANI Görüntüleme-Arama
        /// <summary>
        /// Both parameters are optional, so a call with no arguments passes a null filter model and
        /// Throw set to true; Get below has the same shape.
        /// </summary>
        Task<(int TotalCount, IEnumerable<cariKartResponseDTO> Result)> GetAll(cariKartFilterRequestModel R = null, bool Throw = true);
        #endregion

        #region CARİ KARTLARI >(Cari Tipi-Cari Grubu-SATIŞ/ALIŞ Fatura yapıldığında)Cari Kartları Görüntüleme-Arama
        Task<(int TotalCount, IEnumerable<cariKartResponseDTO> Result)> Get(cariKartFilterRequestModel R = null, bool Throw = true);
        #endregion

        #region Filtreli Cari kart çekme
        /// <summary>
        /// The predicate is written against the ORT_PLAN entity, not the DTO, so it may only use
        /// entity members even though the results come back as cariKartResponseDTO.
        /// </summary>
        Task<IEnumerable<cariKartResponseDTO>> GetWithFilter(Expression<Func<ORT_PLAN, bool>> Filter);
        #endregion

        #region CARİ KART > Yeni Cari Kart Ekleme-Kaydetme
        Task<IEnumerable<cariKartResponseDTO>> AddRange(IEnumerable<CariKartPlanKodCreateModel> Kayit);
        #endregion

        #region Cari Kart > Yeni Cari Kart Ekleme-Kaydetme
        /// <summary>
        /// Takes a single model, yet returns a sequence of the same type as AddRange.
        /// </summary>
        Task<IEnumerable<cariKartResponseDTO>> Add(CariKartPlanKodCreateModel Kayit);
        #endregion

        #region BANKA KODLARI listesi
        Task<(int TotalCount, IEnumerable<bankaResponseDTO> Result)> GetAllBanks(bankaFilterRequestModel R);
        #endregion

        #region BANKA KODLARI EKLEME YAPAR
        Task<bankaResponseDTO> AddBankCode(bankaRecordRequestModel Kayit);
        #endregion

        #region Mevcut Cari Kart Güncelleme
        /// <summary>
        /// The card to change is found through a TIC_HESAP_KODTIPI value and a search string rather
        /// than an ID.
        /// </summary>
        Task<IEnumerable<cariKartResponseDTO>> Update(TIC_HESAP_KODTIPI K, string AramaAlani, CariKartPlanKodCreateModel R);

        #endregion

        #region CARİ PLAN(Cari Hesap Kodları) üzerinden Silme işlemleri
        Task<bool> Delete_ORTPLAN_ByID(int ID);
        #endregion

        #region Cariplan'dan Silmek için kullanılan kodlar-GUID ile
        Task<bool> Delete_ORTPLAN_ByGuid(string Guid);
        #endregion

        #region Cari hesap kodu varmı diye kontrol edilir.
        /// <summary>
        /// Returns the ORT_PLAN entity itself rather than a DTO; Throw defaults to true when
        /// omitted.
        /// </summary>
        Task<ORT_PLAN> Hesap_Kodu_VarMi(string Hesapkodu,bool Throw = true);
        #endregion

        #region cari tipinden cari hesap kodunu geri döndürür sıradaki boş olan kod bulunurr 
        Task<string> Cari_Koddan_Hesap_Kodu_Ver(string Grup_Kodu, long Kod);

        #endregion

        #region Cari kart Grupları
        Task<IEnumerable<CariKartGroup>> Cari_Kart_Gruplari();
        #endregion

        #region E-DEVLET : Kayıtlı Fatura mükellefi olup olmadığını öğren
        Task<EDonusumTanim> GetEInvoiceStatus(string VKN);
        #endregion

        #region E-DEVLET : Kayıtlı İrsaliye mükellefi olup olmadığını öğren
        Task<EDonusumTanim> GetEDespatchStatus(string VKN);
        #endregion

        #region Cari Kart Grubu kontrolü
        /// <summary>
        /// Synchronous, and has the same signature as GrupKontrolu in IRaporlarService.
        /// </summary>
        bool GrupKontrolu(GrupEkleDTO GRP);
        #endregion

    }
}
