using Ralvaro.Core.DataAccess.Abstract;
using Ralvaro.Core.Entities;
using Ralvaro.Core.Repository.Abstract;
using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Concrete
{
    /// <summary>
    /// Stok Kit Service işlemlerini yöneten sınıf
    /// </summary>
    public class STK_ETICSTKES_Manager : ISTK_ETICSTKES_Service
    {
        /// <summary>
        /// Public and not readonly, so callers can replace the data access object after
        /// construction.
        /// </summary>
        public ISTK_ETICSTKESDal _StkEticstkesDal;

        /// <summary>
        /// The data access object is taken as given; no null check is made here.
        /// </summary>
        public STK_ETICSTKES_Manager(ISTK_ETICSTKESDal stkEticstkesDal)
        {
            _StkEticstkesDal = stkEticstkesDal;
        }

        /// <summary>
        /// tüm verileri getirir
        /// </summary>
        /// <returns></returns>
        public List<STK_ETICSTKES> GetAll()
        {
            // Passing null as the filter asks the data access layer for every row.
            return _StkEticstkesDal.GetAll(null);
        }

        /// <summary>
        /// Seçim şekline göre kayıt getirme desteklenmez
        /// </summary>
        /// <param name="selection"></param>
        /// <returns></returns>
        public List<STK_ETICSTKES> GetAll(int selection)
        {
            // Unsupported here, so callers of the generic contract must not use the selection
            // overload with this service.
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// verileri identity değerine göre getirir
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public List<STK_ETICSTKES> Get(int id)
        {
            // Returns a list rather than a single record; an unknown id gives whatever the data
            // access layer returns for no match.
            return _StkEticstkesDal.GetAll(u => u.ID == id);
        }

        /// <summary>
        /// Yeni bir kayıt oluşturur
        /// </summary>
        /// <param name="stk"></param>
        /// <returns></returns>
        public bool Add(STK_ETICSTKES stk)
        {
            return _StkEticstkesDal.Add(stk);
        }

        /// <summary>
        /// Yeni bir kayıt oluşturur fakat daha önceden kayıtlı değil ise
        /// </summary>
        /// <param name="stk"></param>
        /// <returns></returns>
        public bool AddIfNotExist(STK_ETICSTKES stk)
        {
            // A record counts as existing when both the stock code and the marketplace id match,
            // regardless of ID.
            var entity = _StkEticstkesDal.Get(s => s.stokkod == stk.stokkod && s.IDpazaryeri == stk.IDpazaryeri);
            // Short-circuit: Add runs only when no match was found, so a duplicate pair returns
            // false and writes nothing.
            return entity == null && _StkEticstkesDal.Add(stk);
        }

        /// <summary>
        /// Mevcut kaydı günceller
        /// </summary>
        /// <param name="stk"></param>
        /// <returns></returns>
        public bool Update(STK_ETICSTKES stk)
        {
            return _StkEticstkesDal.Update(stk);
        }

        /// <summary>
        /// Mevcut kaydı belirtilen özelliklere göre günceller
        /// </summary>
        /// <param name="stk"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool Update(STK_ETICSTKES stk, int id)
        {
            return _StkEticstkesDal.Update(stk, id);
        }

        /// <summary>
        /// Mevcut kaydı siler
        /// </summary>
        /// <param name="stk"></param>
        /// <returns></returns>
        public bool Delete(STK_ETICSTKES stk)
        {
            return _StkEticstkesDal.Delete(stk);
        }

        /// <summary>
        /// Mevcut kaydı id değerine göre siler
        /// </summary>
        /// <param name="stk"></param>
        /// <param name="id"></param>
        /// <returns></returns>
        public bool Delete(STK_ETICSTKES stk, int id)
        {
            return _StkEticstkesDal.Delete(stk, id);
        }

        /// <summary>
        /// Liste halinde kayıt oluşturma desteklenmez
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public bool BulkAdd(List<STK_ETICSTKES> list)
        {
            // Unsupported; add records one at a time instead.
            throw new System.NotSupportedException();
        }
    }
}
