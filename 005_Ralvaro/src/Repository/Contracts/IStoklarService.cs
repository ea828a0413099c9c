/*
 * Defines the contract for stock cards and prices: filtered and paged card listing, lookup by
 * stock code, add, update, delete, usage checks, a KDV-calculated list, and price reads and
 * writes. Reads are async. Add, Update and AddOrUpdate are synchronous and return DTO sequences.
 */
using Ralvaro.API.Entities;
using Ralvaro.Entities.Enums;
using Ralvaro.Repository.DTOS;
using Ralvaro.Repository.DTOS.STK.DTO;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Contracts
{
    public interface IStoklarService
    {
        #region STK_STOKFIYATGRUP tablosu LİSTESİNİ GETİRİR
        Task<IEnumerable<STK_STOKFIYATGRUP>> GetAll_STK_STOKFIYATGRUP();
        #endregion

        #region Stok Listesinin Filtreli Olanı -->Stok Kartları Görüntüleme Listeleme
        /// <summary>
        /// Returns an unnamed tuple of a count and a sequence. Throw defaults to true.
        /// </summary>
        Task<(int, IEnumerable<StokListDTO>)> Get(StokFilterBaseModelRequestModel R, bool Throw = true);
        #endregion

        #region STK_STOKKART tablo LİSTESİNİ GETİRİR
        /// <summary>
        /// Page defaults to 1, so page numbering starts at 1 unless the caller passes something
        /// else.
        /// </summary>
        Task<IEnumerable<STK_STOKKART>> GetAll_STK_STOKKART(int Page = 1);

        #endregion

        #region STK_STOKKART tablosundan STOK KODUNA göre kaydı getirir.
        /// <summary>
        /// Overloaded by parameter type: a string stock code returns one card, while the expression
        /// overload below returns a paged sequence.
        /// </summary>
        Task<STK_STOKKART> Get_STK_STOKKART(string StokKodu);
        #endregion

        #region STK_STOKKART tablo LİSTESİNİ GETİRİR
        Task<IEnumerable<STK_STOKKART>> Get_STK_STOKKART(Expression<Func<STK_STOKKART, bool>> Filter, int Page = 1);

        #endregion

        #region AS STK_STOKKART  Tablo kayda kaydet
        IEnumerable<StokListDTO> Add(StokKartiRecordRequestModel R);
        #endregion

        #region AS STK_STOKKART  Tablo işlemleri Silme
        Task<bool> Delete(int ID);
        #endregion

        #region STOK KARTLARI -->  Güncelleme
        /// <summary>
        /// Takes the same request model as Add.
        /// </summary>
        IEnumerable<StokListDTO> Update(StokKartiRecordRequestModel R);
        #endregion

        #region Stok Kullanım Bilgisi Getirir
        /// <summary>
        /// Takes an int ID, whereas the price lookup below takes a string stock code.
        /// </summary>
        Task<IEnumerable<StokKontrolDTO>> Get_Stock_Usage(int ID);
        #endregion

        #region Stok listesini KDV hesaplı şekilde listeleyen fonksiyon
        Task<IEnumerable<StokListRalvaroDTO>> GetAll_Stok_KDV();
        #endregion

        #region Stok Fiyat Getirme 

        Task<IEnumerable<STK_STOKFIYAT>> Get_STK_STOKFIYAT(String StokKodu);

        #endregion

        #region Stok Fiyatları Belirleme
        /// <summary>
        /// Add and update share one call, which returns the resulting prices as StokFiyatDTO.
        /// </summary>
        IEnumerable<StokFiyatDTO> AddOrUpdate(StokFiyatListeRequestModel R);
        #endregion

    }
}
