/*
 * Defines the contract for accounting vouchers: ORT_FISBASLIK headers and their ORT_FISSATIR rows.
 * It has two layers. The lower layer reads raw entities by ID, by kayitDamga string, or by an
 * entity expression. The upper layer returns muhasebeResponseDTO results for filtered listing,
 * adding, copying and updating. Deletion is by ID only.
 */
using Ralvaro.API.Entities;
using Ralvaro.Repository.DTOS;
using Ralvaro.Entities.Enums;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Contracts
{
    public interface IMuhasebeService
    {
        #region Muhasebe Başlığı LİSTESİNİ GETİRİR
        Task<IEnumerable<ORT_FISBASLIK>> GetAll_ORT_FISBASLIK();
        #endregion


        #region ORT_FISBASLIK tablosu ID kolonuna göre verilen ID getirir.
        Task<ORT_FISBASLIK> GetById_ORT_FISBASLIK(int ID);
        #endregion


        #region ORT_FISBASLIK tablosun GUID kolonuna göre verilen ID getirir.
        Task<ORT_FISBASLIK> GetByGuid_ORT_FISBASLIK(string kayitDamga);
        #endregion


        #region ORT_FISBASLIK tablo LİSTESİNİ GETİRİR
        /// <summary>
        /// The expression runs over the ORT_FISBASLIK entity, and the entities come back as they
        /// are, not mapped to DTOs.
        /// </summary>
        Task<IEnumerable<ORT_FISBASLIK>> GetByFilter_ORT_FISBASLIK(Expression<Func<ORT_FISBASLIK, bool>> R);
        #endregion


        #region ORT_FISSATIR ID göre LİSTESİ getirir. ID -> Muhasebe fiş tablo ID kolonu
        /// <summary>
        /// The argument is the header's ID, not a row ID; the result holds every row linked to that
        /// header.
        /// </summary>
        Task<IEnumerable<ORT_FISSATIR>> GetByIdBaslik_ORT_FISSATIR(int IDFisbaslik);
        #endregion
         
        #region ORT_FISSATIR Filtreli  LİSTESİ getirir.
        Task<IEnumerable<ORT_FISSATIR>> GetByFilter_ORT_FISSATIR(Expression<Func<ORT_FISSATIR, bool>> R);
        #endregion


        #region MUHASEBE FİŞLERİ LİSTESİNİ GETİRİR -> filtreli
        /// <summary>
        /// Filter and Throw are optional. The tuple names its sequence Data, not Result as
        /// IHesapPlaniService does.
        /// </summary>
        Task<(int TotalCount, IEnumerable<muhasebeResponseDTO> Data)> Get(muhasebeFilterRequestModel R= null, bool Throw = true);
        #endregion


        #region MUHASEBE FİŞLERİNİ SATIRLARI İLE GETİREN METHOD
        /// <summary>
        /// Takes a row-level filter model instead of the header model that Get uses, and returns
        /// the same tuple shape.
        /// </summary>
        Task<(int TotalCount, IEnumerable<muhasebeResponseDTO> Data)> GetWithRows(muhasebeSatirFilterRequestModel R= null, bool Throw = true);
        #endregion


        #region ORT_FISBASLIK Filtreli listesini getirir.
        Task<IEnumerable<muhasebeResponseDTO>> GetWithFilter(Expression<Func<ORT_FISBASLIK, bool>> Filter);
        #endregion


        #region Şemada girilen toplu model ile ORT_FISBASLIK Tablo kayda kaydet
        Task<IEnumerable<muhasebeResponseDTO>> AddRange(IEnumerable<muhasebeBaslikRecordRequestModel> Kayit);
        #endregion


        #region Şemada girilen tek  model ile ORT_FISBASLIK Tablo kayda kaydet
        /// <summary>
        /// Takes one header model, yet returns a sequence like AddRange.
        /// </summary>
        Task<IEnumerable<muhasebeResponseDTO>> Add(muhasebeBaslikRecordRequestModel Kayit);
        #endregion


        #region Fiş Başlık Kopyala 
        /// <summary>
        /// Entegre is optional and false unless the caller sets it.
        /// </summary>
        Task<IEnumerable<muhasebeResponseDTO>> Copy(FisCopyRecordRequestModel Kayit, bool Entegre = false);
        #endregion


        #region Muhasebe Başlık Model Güncelle
        /// <summary>
        /// The voucher is found through a TIC_HESAP_KODTIPI value plus a search string, the same
        /// pattern IHesapPlaniService.Update uses.
        /// </summary>
        Task<IEnumerable<muhasebeResponseDTO>> Update(TIC_HESAP_KODTIPI K, string AramaAlani, muhasebeBaslikRecordRequestModel R);
        #endregion


        #region Muhasebe Başlık Delete Fonksiyonu
        Task<bool> DeleteByID(int ID);
        #endregion


    }
}
