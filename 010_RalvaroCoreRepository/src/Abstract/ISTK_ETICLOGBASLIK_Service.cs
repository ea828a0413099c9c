using Ralvaro.Core.Entities.Concrete;
using System.Collections.Generic;

namespace Ralvaro.Core.Repository.Abstract
{
    /// <summary>
    /// Same shape as the sending service: lookup by stock and api id, plus a combined
    /// add-or-update.
    /// </summary>
    public interface ISTK_ETICLOGBASLIK_Service : IService<STK_ETICLOGBASLIK>
    {
        /// <summary>
        /// Stok ve Api değerlerine göre listedeki son kaydı getirir
        /// </summary>
        /// <param name="IDStok"></param>
        /// <param name="IDapi"></param>
        /// <returns></returns>
        List<STK_ETICLOGBASLIK> Get(int IDStok, int IDapi);

        /// <summary>
        /// Kaydı yapar veya günceller
        /// </summary>
        /// <param name="stk"></param>
        /// <returns></returns>
        bool AddOrUpdate(STK_ETICLOGBASLIK stk);
    }
}
