using Ralvaro.Core.Entities.Concrete;
using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Abstract
{
    /// <summary>
    /// Get takes the stock id and the api id together, so one stock can have separate records per
    /// api.
    /// </summary>
    public interface ISTK_ETICGONDERIM_Service : IService<STK_ETICGONDERIM>
    {
        /// <summary>
        /// Stok ve Api değerlerine göre listedeki son kaydı getirir
        /// </summary>
        /// <param name="IDStok"></param>
        /// <param name="IDapi"></param>
        /// <returns></returns>
        List<STK_ETICGONDERIM> Get(int IDStok, int IDapi);

        /// <summary>
        /// Kaydı yapar veya günceller
        /// </summary>
        /// <param name="stk"></param>
        /// <returns></returns>
        bool AddOrUpdate(STK_ETICGONDERIM stk);
    }
}
