using Ralvaro.API.Entities;
using Ralvaro.API.Entities.STK;
using Ralvaro.Core.Helpers;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Threading.Tasks;

namespace Ralvaro.Repository.Contracts
{
    /// <summary>
    /// Contract for company-level lookup data: locations, company and voucher settings, VAT and
    /// special consumption tax tables, accounting table headers and rows, addresses and stock
    /// attribute lists.
    /// </summary>
    public interface IFirmaTanimlariService
    {
        /// <summary>
        /// Settable rather than read-only, so the caller can assign the acting user after the
        /// service is built.
        /// </summary>
        IRalvaroUser RalvaroUser { get; set; }

        /// <summary>
        /// Konum Tanım listesini getirir. 
        /// </summary>
        Task<IEnumerable<ORT_KONUMTANIM>> GetAll_ORT_KONUMTANIM();

        /// <summary>
        /// ORT_FIRMATANIM tablosu ilk kaydını getirir.
        /// </summary>
        Task<ORT_FIRMATANIM> Get_ORT_FIRMATANIM();

        /// <summary>
        /// ORT_FISTANIM tablosu ilk kaydını getirir.
        /// </summary>
        Task<ORT_FISTANIM> Get_ORT_FISTANIM();

        /// <summary>
        /// KDV tablolarını getirir.
        /// </summary>
        Task<IEnumerable<ORT_KDVTABLO>> GetAll_ORT_KDVTABLO();

        /// <summary>
        /// Tevkifat Kodu 0 dan büyük olanları getir.
        /// </summary>
        Task<IEnumerable<ORT_KDVTABLO>> Get_ORT_KDVTABLO_TevkifatKodlari();

        /// <summary>
        /// Kdv oranları.
        /// </summary>
        Task<IEnumerable<ORT_KDVTABLO>> Get_ORT_KDVTABLO_KdvOranlari();

        /// <summary>
        /// ID kolonuna göre KDV tablolarını getirir.
        /// </summary>
        Task<ORT_KDVTABLO> GetById_ORT_KDVTABLO(int ID);


        /// <summary>
        /// Tablonun GUID değerine göre alır.
        /// </summary>
        Task<ORT_KDVTABLO> GetByGuid_ORT_KDVTABLO(string kayitdamga);

        /// <summary>
        /// Linq query ile kdv tablo dan getirme.
        /// </summary>
        Task<IEnumerable<ORT_KDVTABLO>> GetByFilter_ORT_KDVTABLO(Expression<Func<ORT_KDVTABLO, bool>> Filter);

        /// <summary>
        /// ORT_MUHTABLOBAS tablolarının tüm SELECT işlemi sonucunu döndürür.
        /// </summary>
        Task<IEnumerable<ORT_MUHTABLOBAS>> GetAll_ORT_MUHTABLOBAS();

        /// <summary>
        /// ORT_MUHTABLOBAS tablolarının ID ile getirir.
        /// </summary>
        Task<ORT_MUHTABLOBAS> GetById_ORT_MUHTABLOBAS(int ID);

        /// <summary>
        /// ORT_MUHTABLOSAT tablosunun tüm kayıtlarını alır.
        /// </summary>
        Task<IEnumerable<ORT_MUHTABLOSAT>> GetAll_ORT_MUHTABLOSAT();

        /// <summary>
        /// ID göre ORT_MUHTABLOSAT tablosu alır.
        /// </summary>
        Task<IEnumerable<ORT_MUHTABLOSAT>> GetById_ORT_MUHTABLOSAT(int ID);

        /// <summary>
        /// ID göre ORT_MUHTABLOSAT tablosu alır.
        /// </summary>
        Task<IEnumerable<ORT_MUHTABLOSAT>> GetById_ORT_MUHTABLOSAT(int ID, int IDbelge);

        /// <summary>
        /// ÖTV tanımları listesini getirir.
        /// </summary>
        Task<IEnumerable<STK_OTVTANIM>> GetAll_STK_OTVTANIM();

        /// <summary>
        /// Cari verilen hesap koduna göre adresleri getirir. 
        /// </summary>
        Task<IEnumerable<ICE_CARIADRES>> GetAll_ICE_CARIADRES(Expression<Func<ICE_CARIADRES, Boolean>> Filter);

        /// <summary>
        /// Renkler listesini getirir.
        /// </summary>
        Task<IEnumerable<STK_RENKLER>> GetAll_STK_RENKLER();

        /// <summary>
        /// Markalar listesini getirir.
        /// </summary>
        Task<IEnumerable<STK_MARKALAR>> GetAll_STK_MARKALAR();

        /// <summary>
        /// Modeller listesini getirir.
        /// </summary>
        Task<IEnumerable<STK_MODELLER>> GetAll_STK_MODELLER();

        /// <summary>
        /// Boyutlar listesini getirir.
        /// </summary>
        Task<IEnumerable<STK_BOYUTLAR>> GetAll_STK_BOYUTLAR();

        /// <summary>
        /// Nitelikler listesini getirir.
        /// </summary>
        Task<IEnumerable<STK_NITELIK>> GetAll_STK_NITELIKLER();

        /// <summary>
        /// Tarih alanlarının doldurulup doldurulmadığına kontrol eder.
        /// </summary>
        bool CheckModelDateRecordable(DateTime? Date, string FieldName, Action<ModelValidateOptions> Options = null);

    }

}
