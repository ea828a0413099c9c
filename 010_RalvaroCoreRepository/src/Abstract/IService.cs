using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Abstract
{
    /// <summary>
    /// Every service works over a reference-type entity; write methods report success as a bool
    /// rather than throwing.
    /// </summary>
    public interface IService<T> where T : class
    {
        /// <summary>
        /// Tüm kayıtları getirir
        /// </summary>
        /// <returns></returns>
        List<T> GetAll();

        ///<summary> Seçim şekline göre tüm kayıtları getirir</summary>
        ///<param name="selection">0: Stok talimat tablosu, 1: Stok Kit durum sorgusu</param>
        ///<retun></retun>
        List<T> GetAll(int selection);

        /// <summary>
        /// İlgili kaydı getirir
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        List<T> Get(int id);

        /// <summary>
        /// İlgili entity in kisa yolu
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        bool Add(T user);

        /// <summary>
        /// Kaydetmeden önce verilerin var olup olmadığını kontrol eder
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        bool AddIfNotExist(T user);

        /// <summary>
        /// Mevcut kaydı günceller
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        bool Update(T user);

        /// <summary>
        /// Mevcut kaydı belirtilen parametreye göre günceller
        /// </summary>
        /// <param name="user"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        bool Update(T user, int id);

        /// <summary>
        /// Mevcut kaydı siler
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        bool Delete(T user);

        /// <summary>
        /// Mevcut kaydı id değerine göre siler
        /// </summary>
        /// <param name="user"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        bool Delete(T user, int id);

        /// <summary>
        /// Liste şeklinde kayıt oluşturur
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        bool BulkAdd(List<T> list);
    }
}
