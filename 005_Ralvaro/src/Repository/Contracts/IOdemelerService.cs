/*
 * Defines the contract for payment records: generic entity reads, adding a payment form, filtered
 * listing, and deleting by ID or by GUID. The interface extends IDisposable, so callers must
 * dispose an implementation when finished.
 */
using Ralvaro.API.Entities;
using Ralvaro.Core.Contracts;
using Ralvaro.Repository.DTOS;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
namespace Ralvaro.Repository.Contracts
{
    public interface IOdemelerService : IDisposable
    {

        #region ORT Tablo LİSTESİNİ GETİRİR
        /// <summary>
        /// GetAll has no entity constraint, unlike the Get overloads, which need RalvaroEntity.
        /// </summary>
        Task<IEnumerable<T>> GetAll<T>();
        #endregion


        #region ID Göre Verilen ORT Tablo Getirir.
        /// <summary>
        /// This overload and the next differ only in the key type, an int ID or a string Guid. Both
        /// require T to derive from RalvaroEntity.
        /// </summary>
        Task<T> Get<T>(int ID) where T : RalvaroEntity;
        #endregion


        #region Guid Göre Verilen ORT Tablo Getirir.
        Task<T> Get<T>(string Guid) where T : RalvaroEntity;
        #endregion

        #region Ödeme formu işleme
        /// <summary>
        /// Returns the payment list as DTOs instead of only the new record.
        /// </summary>
        Task<IEnumerable<odemelerListDTO>> AddOdeme(odemelerRecordRequestModel R);
        #endregion

        #region Ödeme Method
        Task<IEnumerable<odemelerListDTO>> Get(odemelerFilterRequestModel R);
        #endregion


        #region AS Odeme listesi Silme
        Task<bool> Delete(int ID);
        #endregion

        #region Odeme Listesi tablosundan guid ile silme
        Task<bool> Delete(string Guid);
        #endregion


    }
}
